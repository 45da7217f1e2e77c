/*
 * Binds a standard route record that adds a repeated RouteOfAdministration element to the fields
 * inherited from ConsultStandardRouteType. The list is created lazily and is filled by callers
 * through its getter, since no setter exists for it.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ConsultStandardRouteAndRouteOfAdministrationType", propOrder=new string[]{"routeOfAdministrations"}  )]
	public class ConsultStandardRouteAndRouteOfAdministrationType : be.belvilio.draratro.dics.protocol.v4.ConsultStandardRouteType
		, global::java.io.Serializable.__Interface
	{
		[global::javax.xml.bind.annotation.XmlElement(name="RouteOfAdministration")]
		protected internal global::java.util.List routeOfAdministrations;
		public ConsultStandardRouteAndRouteOfAdministrationType()
		{
		}
		// The first call replaces a null field with an empty ArrayList, and later calls return
		// that same list. Callers therefore add or remove items on the returned object directly,
		// and the result is never null.
		public virtual global::java.util.List getRouteOfAdministrations()
		{
			if (routeOfAdministrations == null)
				routeOfAdministrations = new global::java.util.ArrayList();
			return routeOfAdministrations;
		}
		public static implicit operator global::java.io.Serializable(ConsultStandardRouteAndRouteOfAdministrationType o) { return global::java.io.Serializable.Cast(o); }
		protected ConsultStandardRouteAndRouteOfAdministrationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		private const long serialVersionUID = 1L;
	}
}
