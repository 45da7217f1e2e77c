namespace be.belvilio.draratro.dics.protocol.v2
{
	
	///
	/// <summary> * This is a JAXB object factory.
	/// *
	/// * It provides the services (methods) for creating the elements (Java objects) defined in the schema. </summary>
	/// 
	[javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory
	{
		
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.Anomaly"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>anomaly</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.Anomaly createAnomaly()
		{
			// Every method in this factory returns a new instance on each call and never returns
			// null. Callers own the result, and no two callers share the same object.
			return new be.belvilio.draratro.dics.protocol.v2.Anomaly();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FindLegislationTextResponse"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>findLegislationTextResponse</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FindLegislationTextResponse createFindLegislationTextResponse()
		{
			// The response is returned with whatever its constructor sets and nothing else. It is
			// meant to be filled during unmarshalling, or by the caller, before it is read.
			return new be.belvilio.draratro.dics.protocol.v2.FindLegislationTextResponse();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultLegalBasisType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultLegalBasisType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultLegalBasisType createConsultLegalBasisType()
		{
			// The method is virtual, so a subclass of the factory can hand out a derived type in
			// its place. Any override must still return an instance that the binding can populate.
			return new be.belvilio.draratro.dics.protocol.v2.ConsultLegalBasisType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FindVmpRequest"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>findVmpRequest</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FindVmpRequest createFindVmpRequest()
		{
			// The request comes back empty. Its fields must be set by the caller before it is
			// marshalled, because this factory adds no defaults.
			return new be.belvilio.draratro.dics.protocol.v2.FindVmpRequest();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FindByGenericPrescriptionGroupType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>FindByGenericPrescriptionGroupType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FindByGenericPrescriptionGroupType createFindByGenericPrescriptionGroupType()
		{
			// This search criterion type is created separately from the request that holds it.
			// Attaching it to the request is left to the caller.
			return new be.belvilio.draratro.dics.protocol.v2.FindByGenericPrescriptionGroupType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FindByTherapeuticMoietyType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>FindByTherapeuticMoietyType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FindByTherapeuticMoietyType createFindByTherapeuticMoietyType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.FindByTherapeuticMoietyType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FindByVirtualProductType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>FindByVirtualProductType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FindByVirtualProductType createFindByVirtualProductType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.FindByVirtualProductType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FindByIngredientType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>FindByIngredientType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FindByIngredientType createFindByIngredientType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.FindByIngredientType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.HasVirtualComponentWithType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>HasVirtualComponentWithType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.HasVirtualComponentWithType createHasVirtualComponentWithType()
		{
			// This is the "has component" criterion for the virtual side. It is a different class
			// from the actual-side criterion further down, so the two are not interchangeable.
			return new be.belvilio.draratro.dics.protocol.v2.HasVirtualComponentWithType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.HasWadaClassificationType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>HasWadaClassificationType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.HasWadaClassificationType createHasWadaClassificationType()
		{
			// This creates only the classification criterion. The classification data object is
			// produced by a separate method.
			return new be.belvilio.draratro.dics.protocol.v2.HasWadaClassificationType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FindReimbursementResponse"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>findReimbursementResponse</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FindReimbursementResponse createFindReimbursementResponse()
		{
			// A response object created here is independent of any request object. Pairing a
			// response with its request is up to the caller.
			return new be.belvilio.draratro.dics.protocol.v2.FindReimbursementResponse();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultReimbursementContextType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultReimbursementContextType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultReimbursementContextType createConsultReimbursementContextType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultReimbursementContextType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FindCompanyResponse"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>findCompanyResponse</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FindCompanyResponse createFindCompanyResponse()
		{
			return new be.belvilio.draratro.dics.protocol.v2.FindCompanyResponse();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultCompanyType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultCompanyType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultCompanyType createConsultCompanyType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultCompanyType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FindReimbursementRequest"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>findReimbursementRequest</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FindReimbursementRequest createFindReimbursementRequest()
		{
			// Requests and responses for the same operation are separate classes with separate
			// factory methods. Keep both in step when either one is renamed.
			return new be.belvilio.draratro.dics.protocol.v2.FindReimbursementRequest();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FindByPackageType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>FindByPackageType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FindByPackageType createFindByPackageType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.FindByPackageType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FindLegislationTextRequest"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>findLegislationTextRequest</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FindLegislationTextRequest createFindLegislationTextRequest()
		{
			return new be.belvilio.draratro.dics.protocol.v2.FindLegislationTextRequest();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FindLegalBasesType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>FindLegalBasesType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FindLegalBasesType createFindLegalBasesType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.FindLegalBasesType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FindAmpResponse"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>findAmpResponse</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FindAmpResponse createFindAmpResponse()
		{
			// This creates the response wrapper only. Its nested consult objects come from their
			// own factory methods.
			return new be.belvilio.draratro.dics.protocol.v2.FindAmpResponse();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultAmpType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultAmpType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultAmpType createConsultAmpType()
		{
			// The consult type is the data carried inside a response. Creating it does not attach
			// it to any response.
			return new be.belvilio.draratro.dics.protocol.v2.ConsultAmpType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FindReferencesRequest"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>findReferencesRequest</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FindReferencesRequest createFindReferencesRequest()
		{
			// This creates a request for reference lists. The reference data classes that follow
			// each have their own factory method.
			return new be.belvilio.draratro.dics.protocol.v2.FindReferencesRequest();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FindReferencesResponse"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>findReferencesResponse</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FindReferencesResponse createFindReferencesResponse()
		{
			return new be.belvilio.draratro.dics.protocol.v2.FindReferencesResponse();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.AtcClassification"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>atcClassification</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.AtcClassification createAtcClassification()
		{
			// This creates the element class for the classification. It is distinct from the type
			// class of a similar name made by another method below. Each method returns only its
			// own class and never the other.
			return new be.belvilio.draratro.dics.protocol.v2.AtcClassification();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.DeliveryModus"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>deliveryModus</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.DeliveryModus createDeliveryModus()
		{
			// This is one reference-list element. Its matching type class is created by a separate
			// method.
			return new be.belvilio.draratro.dics.protocol.v2.DeliveryModus();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.DeliveryModusSpecification"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>deliveryModusSpecification</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.DeliveryModusSpecification createDeliveryModusSpecification()
		{
			return new be.belvilio.draratro.dics.protocol.v2.DeliveryModusSpecification();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.DeviceType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>deviceType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.DeviceType createDeviceType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.DeviceType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.PackagingClosure"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>packagingClosure</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.PackagingClosure createPackagingClosure()
		{
			return new be.belvilio.draratro.dics.protocol.v2.PackagingClosure();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.PackagingMaterial"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>packagingMaterial</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.PackagingMaterial createPackagingMaterial()
		{
			return new be.belvilio.draratro.dics.protocol.v2.PackagingMaterial();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.PackagingType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>packagingType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.PackagingType createPackagingType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.PackagingType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.PharmaceuticalForm"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>pharmaceuticalForm</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.PharmaceuticalForm createPharmaceuticalForm()
		{
			// The element class and the type class that carry "WithStandards" in the name are
			// separate. Choose the class that matches the field being set.
			return new be.belvilio.draratro.dics.protocol.v2.PharmaceuticalForm();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.RouteOfAdministration"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>routeOfAdministration</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.RouteOfAdministration createRouteOfAdministration()
		{
			return new be.belvilio.draratro.dics.protocol.v2.RouteOfAdministration();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.Substance"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>substance</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.Substance createSubstance()
		{
			return new be.belvilio.draratro.dics.protocol.v2.Substance();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.NoSwitchReason"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>noSwitchReason</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.NoSwitchReason createNoSwitchReason()
		{
			return new be.belvilio.draratro.dics.protocol.v2.NoSwitchReason();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.VirtualForm"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>virtualForm</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.VirtualForm createVirtualForm()
		{
			return new be.belvilio.draratro.dics.protocol.v2.VirtualForm();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.Wada"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>wada</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.Wada createWada()
		{
			// This creates the element class. Its type class is produced by a different method
			// further down, and the two must not be mixed when assigning fields.
			return new be.belvilio.draratro.dics.protocol.v2.Wada();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.NoGenericPrescriptionReason"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>noGenericPrescriptionReason</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.NoGenericPrescriptionReason createNoGenericPrescriptionReason()
		{
			return new be.belvilio.draratro.dics.protocol.v2.NoGenericPrescriptionReason();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.Appendix"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>appendix</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.Appendix createAppendix()
		{
			// This creates the element class. The type class of the same base name is created
			// elsewhere in this factory.
			return new be.belvilio.draratro.dics.protocol.v2.Appendix();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FormCategory"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>formCategory</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FormCategory createFormCategory()
		{
			return new be.belvilio.draratro.dics.protocol.v2.FormCategory();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.Parameter"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>parameter</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.Parameter createParameter()
		{
			return new be.belvilio.draratro.dics.protocol.v2.Parameter();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ReimbursementCriterion"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>reimbursementCriterion</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ReimbursementCriterion createReimbursementCriterion()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ReimbursementCriterion();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultStandardFormAndPhFrmAndVtlFrmType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultStandardFormAndPhFrmAndVtlFrmType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultStandardFormAndPhFrmAndVtlFrmType createConsultStandardFormAndPhFrmAndVtlFrmType()
		{
			// The long combined name is used as it stands. The schema type name follows the class
			// name exactly.
			return new be.belvilio.draratro.dics.protocol.v2.ConsultStandardFormAndPhFrmAndVtlFrmType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultStandardRouteAndRouteOfAdministrationType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultStandardRouteAndRouteOfAdministrationType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultStandardRouteAndRouteOfAdministrationType createConsultStandardRouteAndRouteOfAdministrationType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultStandardRouteAndRouteOfAdministrationType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultStandardSubstanceAndSubstanceType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultStandardSubstanceAndSubstanceType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultStandardSubstanceAndSubstanceType createConsultStandardSubstanceAndSubstanceType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultStandardSubstanceAndSubstanceType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.StandardUnitFamhpType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>StandardUnitFamhpType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.StandardUnitFamhpType createStandardUnitFamhpType()
		{
			// The name is used as it stands, and the factory only instantiates it.
			return new be.belvilio.draratro.dics.protocol.v2.StandardUnitFamhpType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FindCompanyRequest"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>findCompanyRequest</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FindCompanyRequest createFindCompanyRequest()
		{
			return new be.belvilio.draratro.dics.protocol.v2.FindCompanyRequest();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FindAmpRequest"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>findAmpRequest</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FindAmpRequest createFindAmpRequest()
		{
			return new be.belvilio.draratro.dics.protocol.v2.FindAmpRequest();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FindByActualProductType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>FindByActualProductType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FindByActualProductType createFindByActualProductType()
		{
			// This is the actual-product criterion. It is separate from the virtual-product
			// criterion above.
			return new be.belvilio.draratro.dics.protocol.v2.FindByActualProductType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FindByCompanyType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>FindByCompanyType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FindByCompanyType createFindByCompanyType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.FindByCompanyType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.HasActualComponentWithType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>HasActualComponentWithType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.HasActualComponentWithType createHasActualComponentWithType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.HasActualComponentWithType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FindVmpResponse"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>findVmpResponse</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FindVmpResponse createFindVmpResponse()
		{
			return new be.belvilio.draratro.dics.protocol.v2.FindVmpResponse();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultVmpType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultVmpType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultVmpType createConsultVmpType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultVmpType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultAmppComponentType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultAmppComponentType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultAmppComponentType createConsultAmppComponentType()
		{
			// The package component and package-level consult types are separate. Each has its own
			// factory method.
			return new be.belvilio.draratro.dics.protocol.v2.ConsultAmppComponentType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultTextType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultTextType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultTextType createConsultTextType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultTextType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.VirtualFormWithStandardsType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>VirtualFormWithStandardsType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.VirtualFormWithStandardsType createVirtualFormWithStandardsType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.VirtualFormWithStandardsType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.AppendixType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>AppendixType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.AppendixType createAppendixType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.AppendixType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultRealActualIngredientEquivalentType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultRealActualIngredientEquivalentType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultRealActualIngredientEquivalentType createConsultRealActualIngredientEquivalentType()
		{
			// The ingredient equivalent has its own type. It is not created as part of the
			// ingredient object.
			return new be.belvilio.draratro.dics.protocol.v2.ConsultRealActualIngredientEquivalentType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.SubstanceWithStandardsType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>SubstanceWithStandardsType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.SubstanceWithStandardsType createSubstanceWithStandardsType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.SubstanceWithStandardsType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.AtcClassificationType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>AtcClassificationType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.AtcClassificationType createAtcClassificationType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.AtcClassificationType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.NoGenericPrescriptionReasonType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>NoGenericPrescriptionReasonType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.NoGenericPrescriptionReasonType createNoGenericPrescriptionReasonType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.NoGenericPrescriptionReasonType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.StandardFormNameCriterionType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>StandardFormNameCriterionType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.StandardFormNameCriterionType createStandardFormNameCriterionType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.StandardFormNameCriterionType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.StandardSubstanceNameCriterionType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>StandardSubstanceNameCriterionType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.StandardSubstanceNameCriterionType createStandardSubstanceNameCriterionType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.StandardSubstanceNameCriterionType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultReimbursementConditionType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultReimbursementConditionType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultReimbursementConditionType createConsultReimbursementConditionType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultReimbursementConditionType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultAmpComponentType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultAmpComponentType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultAmpComponentType createConsultAmpComponentType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultAmpComponentType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultRealVirtualIngredientType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultRealVirtualIngredientType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultRealVirtualIngredientType createConsultRealVirtualIngredientType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultRealVirtualIngredientType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.StandardSubstanceCodeCriterionType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>StandardSubstanceCodeCriterionType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.StandardSubstanceCodeCriterionType createStandardSubstanceCodeCriterionType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.StandardSubstanceCodeCriterionType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.DeviceTypeType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>DeviceTypeType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.DeviceTypeType createDeviceTypeType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.DeviceTypeType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ReimbursementCriterionType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ReimbursementCriterionType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ReimbursementCriterionType createReimbursementCriterionType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ReimbursementCriterionType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ComponentEquivalentType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ComponentEquivalentType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ComponentEquivalentType createComponentEquivalentType()
		{
			// The component equivalent type is separate from the package-component equivalent type
			// declared further down.
			return new be.belvilio.draratro.dics.protocol.v2.ComponentEquivalentType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.PharmaceuticalFormWithStandardsType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>PharmaceuticalFormWithStandardsType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.PharmaceuticalFormWithStandardsType createPharmaceuticalFormWithStandardsType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.PharmaceuticalFormWithStandardsType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultVmpComponentType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultVmpComponentType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultVmpComponentType createConsultVmpComponentType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultVmpComponentType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultRecursiveLegalTextType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultRecursiveLegalTextType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultRecursiveLegalTextType createConsultRecursiveLegalTextType()
		{
			// These recursive legal types can nest objects of their own kind. The factory builds
			// only one level, so nested children must be created and attached one by one.
			return new be.belvilio.draratro.dics.protocol.v2.ConsultRecursiveLegalTextType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultVmpGroupType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultVmpGroupType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultVmpGroupType createConsultVmpGroupType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultVmpGroupType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultRealActualIngredientType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultRealActualIngredientType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultRealActualIngredientType createConsultRealActualIngredientType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultRealActualIngredientType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultCommentedClassificationType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultCommentedClassificationType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultCommentedClassificationType createConsultCommentedClassificationType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultCommentedClassificationType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultCommercializationType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultCommercializationType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultCommercializationType createConsultCommercializationType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultCommercializationType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultSupplyProblemType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultSupplyProblemType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultSupplyProblemType createConsultSupplyProblemType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultSupplyProblemType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultVtmType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultVtmType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultVtmType createConsultVtmType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultVtmType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultRecursiveLegalReferenceType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultRecursiveLegalReferenceType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultRecursiveLegalReferenceType createConsultRecursiveLegalReferenceType()
		{
			// This method builds only the outer reference. Nested references need their own calls.
			return new be.belvilio.draratro.dics.protocol.v2.ConsultRecursiveLegalReferenceType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultStandardSubstanceType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultStandardSubstanceType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultStandardSubstanceType createConsultStandardSubstanceType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultStandardSubstanceType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.NoSwitchReasonType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>NoSwitchReasonType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.NoSwitchReasonType createNoSwitchReasonType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.NoSwitchReasonType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.FormCategoryType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>FormCategoryType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.FormCategoryType createFormCategoryType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.FormCategoryType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.PackagingTypeType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>PackagingTypeType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.PackagingTypeType createPackagingTypeType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.PackagingTypeType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultDmppType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultDmppType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultDmppType createConsultDmppType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultDmppType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultLegalReferenceType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultLegalReferenceType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultLegalReferenceType createConsultLegalReferenceType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultLegalReferenceType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultAmppComponentEquivalentType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultAmppComponentEquivalentType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultAmppComponentEquivalentType createConsultAmppComponentEquivalentType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultAmppComponentEquivalentType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultReimbursementTermType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultReimbursementTermType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultReimbursementTermType createConsultReimbursementTermType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultReimbursementTermType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultFormalInterpretationType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultFormalInterpretationType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultFormalInterpretationType createConsultFormalInterpretationType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultFormalInterpretationType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.StandardFormCodeCriterionType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>StandardFormCodeCriterionType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.StandardFormCodeCriterionType createStandardFormCodeCriterionType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.StandardFormCodeCriterionType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultCopaymentType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultCopaymentType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultCopaymentType createConsultCopaymentType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultCopaymentType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultDerogationImportType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultDerogationImportType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultDerogationImportType createConsultDerogationImportType()
		{
			// This returns a blank object, in the same way as every other method in this class.
			return new be.belvilio.draratro.dics.protocol.v2.ConsultDerogationImportType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.PackagingMaterialType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>PackagingMaterialType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.PackagingMaterialType createPackagingMaterialType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.PackagingMaterialType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultVirtualIngredientType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultVirtualIngredientType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultVirtualIngredientType createConsultVirtualIngredientType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultVirtualIngredientType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultAmppType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultAmppType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultAmppType createConsultAmppType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultAmppType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.RouteOfAdministrationWithStandardsType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>RouteOfAdministrationWithStandardsType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.RouteOfAdministrationWithStandardsType createRouteOfAdministrationWithStandardsType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.RouteOfAdministrationWithStandardsType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultAttachmentType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultAttachmentType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultAttachmentType createConsultAttachmentType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultAttachmentType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.WadaType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>WadaType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.WadaType createWadaType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.WadaType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.PackagingClosureType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>PackagingClosureType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.PackagingClosureType createPackagingClosureType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.PackagingClosureType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultStandardRouteType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultStandardRouteType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultStandardRouteType createConsultStandardRouteType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultStandardRouteType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultStandardFormType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultStandardFormType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultStandardFormType createConsultStandardFormType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultStandardFormType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.StandardRouteCodeCriterionType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>StandardRouteCodeCriterionType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.StandardRouteCodeCriterionType createStandardRouteCodeCriterionType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.StandardRouteCodeCriterionType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.DomainType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>DomainType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.DomainType createDomainType()
		{
			// The binding can call this when it meets a matching element while reading XML.
			// Renaming or removing the method may stop that type from being built.
			return new be.belvilio.draratro.dics.protocol.v2.DomainType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.ConsultLegalReferenceTraceType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>ConsultLegalReferenceTraceType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultLegalReferenceTraceType createConsultLegalReferenceTraceType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.ConsultLegalReferenceTraceType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.DeliveryModusType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>DeliveryModusType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.DeliveryModusType createDeliveryModusType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.DeliveryModusType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.DeliveryModusSpecificationType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>DeliveryModusSpecificationType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.DeliveryModusSpecificationType createDeliveryModusSpecificationType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.DeliveryModusSpecificationType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.StandardRouteNameCriterionType"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>StandardRouteNameCriterionType</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.StandardRouteNameCriterionType createStandardRouteNameCriterionType()
		{
			return new be.belvilio.draratro.dics.protocol.v2.StandardRouteNameCriterionType();
		}
		
		///
		/// <summary> * Create an instance of <seealso cref="be.belvilio.draratro.dics.protocol.v2.Text"/>::
		/// * 
		/// * 
		/// * </summary>
		/// * <returns> an instance of <code>text</code> </returns>
		public virtual be.belvilio.draratro.dics.protocol.v2.Text createText()
		{
			// The last factory method follows the same rule as the rest: every call returns a new,
			// empty instance. Any new schema type needs its own create method added here, because
			// the registry exposes only the methods it declares.
			return new be.belvilio.draratro.dics.protocol.v2.Text();
		}
	}
	
}
