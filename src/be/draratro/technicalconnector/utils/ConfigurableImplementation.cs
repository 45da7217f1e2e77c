namespace be.draratro.technicalconnector.utils
{
    /// <summary>
    /// An implementation that takes its settings after construction: ConfigurableFactoryHelper
    /// builds it by name and hands it the parameter map.
    /// </summary>
    public interface ConfigurableImplementation
    {
        void initialize(global::java.util.Map parameterMap);
    }
}
