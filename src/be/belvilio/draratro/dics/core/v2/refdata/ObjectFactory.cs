/*
 * Creates empty instances of this refdata package's key types, with one create method per type,
 * for JAXB to use when it builds objects from XML. The XmlRegistry marking is how JAXB finds these
 * factory methods. The class keeps no fields, so each call just constructs and returns a new
 * object, and any number of factories behave the same. Callers then fill the code through setCode,
 * or JAXB fills it by field access during unmarshalling.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.dics.core.v2.refdata
{
	/// <summary>
	/// XmlRegistry lets a JAXB context created from this package pick up the create methods as the
	/// way to instantiate each listed type.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		/// <summary>
		/// This public no-argument constructor lets JAXB instantiate the registry by reflection;
		/// there is no state to set up.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
		public ObjectFactory() : base()
		{
		}

		/// <summary>
		/// NoInlining stops the JIT from inlining this method. Each call returns a newly
		/// constructed object, and nothing is cached or shared between calls, so callers may change
		/// the result freely.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual global::be.belvilio.draratro.dics.core.v2.refdata.ReimbursementCriterionKeyType createReimbursementCriterionKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.refdata.ReimbursementCriterionKeyType();
		}

		/// <summary>
		/// The new FormCategoryKeyType has code null, because its public constructor only chains to
		/// java.lang.Object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual global::be.belvilio.draratro.dics.core.v2.refdata.FormCategoryKeyType createFormCategoryKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.refdata.FormCategoryKeyType();
		}

		/// <summary>
		/// The returned DeliveryModusKeyType starts with code null, so a caller must set it before
		/// marshalling, since the Code attribute is declared required.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual global::be.belvilio.draratro.dics.core.v2.refdata.DeliveryModusKeyType createDeliveryModusKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.refdata.DeliveryModusKeyType();
		}

		/// <summary>
		/// Returns a fresh StandardUnitKeyFamhpType on each call, independent of any earlier
		/// result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual global::be.belvilio.draratro.dics.core.v2.refdata.StandardUnitKeyFamhpType createStandardUnitKeyFamhpType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.refdata.StandardUnitKeyFamhpType();
		}

		/// <summary>
		/// PackagingClosureKeyType comes back empty; its code is assigned later through setCode or
		/// by JAXB field access.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual global::be.belvilio.draratro.dics.core.v2.refdata.PackagingClosureKeyType createPackagingClosureKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.refdata.PackagingClosureKeyType();
		}

		/// <summary>
		/// Returns a new AtcClassificationKeyType with code null; two calls never return the same
		/// object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual global::be.belvilio.draratro.dics.core.v2.refdata.AtcClassificationKeyType createAtcClassificationKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.refdata.AtcClassificationKeyType();
		}

		/// <summary>
		/// DeliveryModusSpecificationKeyType is built through its public no-argument constructor,
		/// not the protected serialization constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual global::be.belvilio.draratro.dics.core.v2.refdata.DeliveryModusSpecificationKeyType createDeliveryModusSpecificationKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.refdata.DeliveryModusSpecificationKeyType();
		}

		/// <summary>
		/// Returns a new VirtualFormKeyType on each call. These methods are virtual, so a factory
		/// subclass may return a prepared or derived instance instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(100)]
		public virtual global::be.belvilio.draratro.dics.core.v2.refdata.VirtualFormKeyType createVirtualFormKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.refdata.VirtualFormKeyType();
		}

		/// <summary>
		/// Returns a fresh SubstanceKeyType that is not reused between calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(108)]
		public virtual global::be.belvilio.draratro.dics.core.v2.refdata.SubstanceKeyType createSubstanceKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.refdata.SubstanceKeyType();
		}

		/// <summary>
		/// NoGenericPrescriptionReasonKeyType comes back with code null until something sets it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(116)]
		public virtual global::be.belvilio.draratro.dics.core.v2.refdata.NoGenericPrescriptionReasonKeyType createNoGenericPrescriptionReasonKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.refdata.NoGenericPrescriptionReasonKeyType();
		}

		/// <summary>
		/// Returns a new NoSwitchReasonKeyType with code null; the caller owns the returned object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(124)]
		public virtual global::be.belvilio.draratro.dics.core.v2.refdata.NoSwitchReasonKeyType createNoSwitchReasonKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.refdata.NoSwitchReasonKeyType();
		}

		/// <summary>
		/// Returns a fresh RouteOfAdministrationKeyType on each call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(132)]
		public virtual global::be.belvilio.draratro.dics.core.v2.refdata.RouteOfAdministrationKeyType createRouteOfAdministrationKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.refdata.RouteOfAdministrationKeyType();
		}

		/// <summary>
		/// Returns a fresh PharmaceuticalFormKeyType on each call; it is never cached.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(140)]
		public virtual global::be.belvilio.draratro.dics.core.v2.refdata.PharmaceuticalFormKeyType createPharmaceuticalFormKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.refdata.PharmaceuticalFormKeyType();
		}

		/// <summary>
		/// Returns a new AppendixKeyType for each call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(148)]
		public virtual global::be.belvilio.draratro.dics.core.v2.refdata.AppendixKeyType createAppendixKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.refdata.AppendixKeyType();
		}

		/// <summary>
		/// Returns a new PackagingMaterialKeyType for each call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(156)]
		public virtual global::be.belvilio.draratro.dics.core.v2.refdata.PackagingMaterialKeyType createPackagingMaterialKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.refdata.PackagingMaterialKeyType();
		}

		/// <summary>
		/// Returns a new PackagingTypeKeyType on each call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(164)]
		public virtual global::be.belvilio.draratro.dics.core.v2.refdata.PackagingTypeKeyType createPackagingTypeKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.refdata.PackagingTypeKeyType();
		}

		/// <summary>
		/// Returns a new WadaKeyType on each call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(172)]
		public virtual global::be.belvilio.draratro.dics.core.v2.refdata.WadaKeyType createWadaKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.refdata.WadaKeyType();
		}

		/// <summary>
		/// DeviceTypeKeyType comes back with code null, because its public constructor sets
		/// nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(180)]
		public virtual global::be.belvilio.draratro.dics.core.v2.refdata.DeviceTypeKeyType createDeviceTypeKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.refdata.DeviceTypeKeyType();
		}
	}
}
#pragma warning restore 1591
