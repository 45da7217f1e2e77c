/*
 * Serves as the XML-binding registry for one schema namespace and offers two kinds of factory:
 * parameterless methods that return a new, empty instance of each complex type in the package, and
 * methods that wrap a value in a JAXBElement tagged with a global element name. The static
 * constructor builds one QName per element name, all in the same namespace URI, and stores them in
 * private static fields. Each wrapping method reads exactly one of those fields. The class keeps
 * no instance state, so one factory can be shared and its methods called in any order. The
 * XmlElementDecl attribute on each wrapping method repeats the namespace and local name given to
 * its QName, so the two strings must be changed together.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

#pragma warning disable 1591

namespace be.bratavan.mycarenet._1_0.carenet.types {

	
	[XmlRegistry]
	public partial class ObjectFactory : global::java.lang.Object {
		
		
		/// <summary>
		/// Runs once, before the type is first used, so every QName field is set before any
		/// wrapping method reads it. Each QName pairs the shared namespace URI with a local name
		/// that matches the XmlElementDecl name on the method that uses it. A typo in either string
		/// would make the name a created element carries differ from the name the registry
		/// declares.
		/// </summary>
		[LineNumberTable(new byte[] {159, 180, 116, 116, 116, 116, 116, 116, 116, 116, 116, 
			116, 116, 116, 116, 116, 116, 116, 116, 116, 116})]
		static ObjectFactory() {
			// First of twenty assignments. Each builds one immutable QName, so a wrapping method
			// hands the same name object to every JAXBElement it creates rather than building a
			// new name per call.
			global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._CareReceiverDetail_QNAME = new global::javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "CareReceiverDetail");
			global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._InsuranceOrg_QNAME = new global::javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "InsuranceOrg");
			global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._TransferDate_QNAME = new global::javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "TransferDate");
			global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._PaymentByIo_QNAME = new global::javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "PaymentByIo");
			global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._MaxInvoiced_QNAME = new global::javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "MaxInvoiced");
			global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._SpecialSocialCategory_QNAME = new global::javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "SpecialSocialCategory");
			global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._Hospital_QNAME = new global::javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "Hospital");
			global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._AdmissionDate_QNAME = new global::javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "AdmissionDate");
			global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._AdmissionService_QNAME = new global::javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "AdmissionService");
			// CT1 and CT2 are separate element names with the same string content type. They are
			// told apart only by these QNames, so swapping the local names here would swap the two
			// elements in output built through createCT1 and createCT2.
			global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._CT1_QNAME = new global::javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "CT1");
			global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._CT2_QNAME = new global::javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "CT2");
			global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._PaymentApproval_QNAME = new global::javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "PaymentApproval");
			global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._InsurabilityDate_QNAME = new global::javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "InsurabilityDate");
			global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._InsurabilityRequestType_QNAME = new global::javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "InsurabilityRequestType");
			global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._InsurabilityContactType_QNAME = new global::javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "InsurabilityContactType");
			global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._InsurabilityReference_QNAME = new global::javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "InsurabilityReference");
			// The three contract QNames from here on differ only in local name.
			// createMedicalContract, createKineContract and createNurseContract all wrap the same
			// PeriodType class, so this name alone marks which contract a period belongs to.
			global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._MedicalContract_QNAME = new global::javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "MedicalContract");
			global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._KineContract_QNAME = new global::javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "KineContract");
			global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._NurseContract_QNAME = new global::javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "NurseContract");
			global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._OriginalDetailFile_QNAME = new global::javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "OriginalDetailFile");
		}
		
		/// <summary>
		/// Needs no setup, because all shared data lives in static fields filled by the static
		/// constructor. Any number of factories can be created and they all behave the same.
		/// </summary>
		[LineNumberTable(new byte[] {13, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory() {
		}
		
		/// <summary>
		/// Each parameterless create method returns a brand-new instance from its public
		/// no-argument constructor and keeps no reference to it, so two calls never share an
		/// object. Because the methods are virtual, a subclass can override one to return a
		/// subtype.
		/// </summary>
		[LineNumberTable(71)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverId createCareReceiverId() {
			
			// Runs the constructor on every call; nothing here is cached or pooled.
			return new global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverId();
		}
		
		[LineNumberTable(79)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestDetail createInsurabilityRequestDetail() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestDetail();
		}
		
		/// <summary>
		/// An instance made here can be passed to createCareReceiverDetail, which gives it the
		/// CareReceiverDetail element name that the bean does not carry by itself.
		/// </summary>
		[LineNumberTable(87)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverDetailType createCareReceiverDetailType() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverDetailType();
		}
		
		/// <summary>
		/// Request and response detail classes have separate creators. The response one is not a
		/// variant of the request one; it is a different class with its own properties.
		/// </summary>
		[LineNumberTable(95)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityResponseDetail createInsurabilityResponseDetail() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityResponseDetail();
		}
		
		[LineNumberTable(103)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.GeneralSituation createGeneralSituation() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.GeneralSituation();
		}
		
		[LineNumberTable(111)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.Transfer createTransfer() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.Transfer();
		}
		
		[LineNumberTable(119)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.Payment createPayment() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.Payment();
		}
		
		[LineNumberTable(127)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.Hospitalized createHospitalized() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.Hospitalized();
		}
		
		[LineNumberTable(135)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.MedicalHouseType createMedicalHouseType() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.MedicalHouseType();
		}
		
		[LineNumberTable(143)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityList createInsurabilityList() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityList();
		}
		
		[LineNumberTable(151)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityItem createInsurabilityItem() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityItem();
		}
		
		/// <summary>
		/// PeriodType is also the parameter type of the three contract wrappers further down. This
		/// method makes the bare value, and those methods attach the element name.
		/// </summary>
		[LineNumberTable(159)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.PeriodType createPeriodType() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.PeriodType();
		}
		
		[LineNumberTable(167)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.MessageFaultType createMessageFaultType() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.MessageFaultType();
		}
		
		/// <summary>
		/// The request list and the single request have separate creators. A list and one of its
		/// entries are distinct objects, each needing its own call.
		/// </summary>
		[LineNumberTable(175)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestList createInsurabilityRequestList() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestList();
		}
		
		[LineNumberTable(183)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.SingleInsurabilityRequest createSingleInsurabilityRequest() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.SingleInsurabilityRequest();
		}
		
		[LineNumberTable(191)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityResponseList createInsurabilityResponseList() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityResponseList();
		}
		
		[LineNumberTable(199)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.SingleInsurabilityResponse createSingleInsurabilityResponse() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.SingleInsurabilityResponse();
		}
		
		/// <summary>
		/// The strict-id and extended strict-id types have separate creators. Each call yields
		/// exactly the named class, not a shared base instance.
		/// </summary>
		[LineNumberTable(207)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverStrictIdType createCareReceiverStrictIdType() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverStrictIdType();
		}
		
		[LineNumberTable(215)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.ExtCareReceiverStrictIdType createExtCareReceiverStrictIdType() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.ExtCareReceiverStrictIdType();
		}
		
		[LineNumberTable(223)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.ExtCareReceiverDetailType createExtCareReceiverDetailType() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.ExtCareReceiverDetailType();
		}
		
		/// <summary>
		/// PeriodLengthType and PeriodLength (created further down) are distinct classes. Calling
		/// the wrong creator gives an object of the other type, not the same type configured
		/// differently.
		/// </summary>
		[LineNumberTable(231)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.PeriodLengthType createPeriodLengthType() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.PeriodLengthType();
		}
		
		[LineNumberTable(239)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.MessageType createMessageType() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.MessageType();
		}
		
		[LineNumberTable(247)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.DetailsType createDetailsType() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.DetailsType();
		}
		
		[LineNumberTable(255)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.DetailType createDetailType() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.DetailType();
		}
		
		[LineNumberTable(263)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.MultiIOType createMultiIOType() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.MultiIOType();
		}
		
		/// <summary>
		/// Last of the parameterless creators. Every method after this one takes a value and
		/// returns a JAXBElement instead of a new bean.
		/// </summary>
		[LineNumberTable(271)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.PeriodLength createPeriodLength() {
			
			return new global::be.bratavan.mycarenet._1_0.carenet.types.PeriodLength();
		}
		
		/// <summary>
		/// Wraps a CareReceiverDetailType in a JAXBElement named by the CareReceiverDetail QName.
		/// The declared type passed in is the parameter's class, and the scope is null, which in
		/// JAXB marks a global element rather than one local to an enclosing class.
		/// </summary>
		[LineNumberTable(280)]
		[global::IKVM.Attributes.Signature("(Lbe/bratavan/mycarenet/_1_0/carenet/types/CareReceiverDetailType;)Ljavax/xml/bind/J" +
			"AXBElement<Lbe/bratavan/mycarenet/_1_0/carenet/types/CareReceiverDetailType;>;")]
		[XmlElementDecl(@namespace="urn:be:bratavan:mycarenet:1.0:carenet:types", name="CareReceiverDetail")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createCareReceiverDetail(global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverDetailType value) {
			
			// The value is passed through without any check. A null argument is not rejected here,
			// so any handling of null is left to JAXBElement and the marshaller.
			return new global::javax.xml.bind.JAXBElement(global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._CareReceiverDetail_QNAME, typeof(global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverDetailType), null, (object) value);
		}
		
		/// <summary>
		/// Same pattern for a plain string. The element content is the text of value, and the
		/// InsuranceOrg QName is its tag.
		/// </summary>
		[LineNumberTable(289)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[XmlElementDecl(@namespace="urn:be:bratavan:mycarenet:1.0:carenet:types", name="InsuranceOrg")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createInsuranceOrg(string value) {
			
			return new global::javax.xml.bind.JAXBElement(global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._InsuranceOrg_QNAME, typeof(string), null, (object) value);
		}
		
		/// <summary>
		/// One of three wrappers, with createAdmissionDate and createInsurabilityDate, that take a
		/// Joda-Time DateTime. The XmlJavaTypeAdapter declaration names the adapter class through
		/// which the XML form of that DateTime is mapped. The JAXBElement built below simply holds
		/// the DateTime object.
		/// </summary>
		[XmlElementDecl(@namespace="urn:be:bratavan:mycarenet:1.0:carenet:types", name="TransferDate")]
		[XmlJavaTypeAdapter(value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[LineNumberTable(299)]
		[global::IKVM.Attributes.Signature("(Lorg/joda/time/DateTime;)Ljavax/xml/bind/JAXBElement<Lorg/joda/time/DateTime;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createTransferDate(global::org.joda.time.DateTime value) {
			
			// The declared type is the Joda DateTime class, so the element keeps that object as
			// given. The XML conversion belongs to the adapter named in the declaration above.
			return new global::javax.xml.bind.JAXBElement(global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._TransferDate_QNAME, typeof(global::org.joda.time.DateTime), null, (object) value);
		}
		
		/// <summary>
		/// Takes the boxed java.lang.Boolean rather than a C# bool. Callers therefore pass a Java
		/// Boolean object, which may be null, and the declared type is that same boxed class.
		/// </summary>
		[LineNumberTable(308)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Boolean;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Boolean;>;")]
		[XmlElementDecl(@namespace="urn:be:bratavan:mycarenet:1.0:carenet:types", name="PaymentByIo")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createPaymentByIo(global::java.lang.Boolean value) {
			
			return new global::javax.xml.bind.JAXBElement(global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._PaymentByIo_QNAME, typeof(global::java.lang.Boolean), null, (object) value);
		}
		
		/// <summary>
		/// Unlike the three DateTime wrappers, this element takes an XMLGregorianCalendar and
		/// declares no adapter. Its value is left to JAXB's own handling of that class.
		/// </summary>
		[XmlElementDecl(@namespace="urn:be:bratavan:mycarenet:1.0:carenet:types", name="MaxInvoiced")]
		[LineNumberTable(317)]
		[global::IKVM.Attributes.Signature("(Ljavax/xml/datatype/XMLGregorianCalendar;)Ljavax/xml/bind/JAXBElement<Ljavax/xml/d" +
			"atatype/XMLGregorianCalendar;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createMaxInvoiced(global::javax.xml.datatype.XMLGregorianCalendar value) {
			
			return new global::javax.xml.bind.JAXBElement(global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._MaxInvoiced_QNAME, typeof(global::javax.xml.datatype.XMLGregorianCalendar), null, (object) value);
		}
		
		/// <summary>
		/// Same boxed Boolean pattern as createPaymentByIo, under the SpecialSocialCategory element
		/// name.
		/// </summary>
		[LineNumberTable(326)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Boolean;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Boolean;>;")]
		[XmlElementDecl(@namespace="urn:be:bratavan:mycarenet:1.0:carenet:types", name="SpecialSocialCategory")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createSpecialSocialCategory(global::java.lang.Boolean value) {
			
			return new global::javax.xml.bind.JAXBElement(global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._SpecialSocialCategory_QNAME, typeof(global::java.lang.Boolean), null, (object) value);
		}
		
		/// <summary>
		/// String wrapper for the Hospital element. The string is not trimmed or validated here, so
		/// it is wrapped exactly as given.
		/// </summary>
		[LineNumberTable(335)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[XmlElementDecl(@namespace="urn:be:bratavan:mycarenet:1.0:carenet:types", name="Hospital")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createHospital(string value) {
			
			return new global::javax.xml.bind.JAXBElement(global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._Hospital_QNAME, typeof(string), null, (object) value);
		}
		
		/// <summary>
		/// Second DateTime wrapper. It carries its own copy of the adapter declaration used on
		/// createTransferDate and createInsurabilityDate. The three declarations are separate, so
		/// changing the adapter on one leaves the other two unchanged.
		/// </summary>
		[XmlElementDecl(@namespace="urn:be:bratavan:mycarenet:1.0:carenet:types", name="AdmissionDate")]
		[XmlJavaTypeAdapter(value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[LineNumberTable(345)]
		[global::IKVM.Attributes.Signature("(Lorg/joda/time/DateTime;)Ljavax/xml/bind/JAXBElement<Lorg/joda/time/DateTime;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createAdmissionDate(global::org.joda.time.DateTime value) {
			
			return new global::javax.xml.bind.JAXBElement(global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._AdmissionDate_QNAME, typeof(global::org.joda.time.DateTime), null, (object) value);
		}
		
		/// <summary>
		/// String wrapper for AdmissionService. Only the QName it reads sets it apart from the
		/// other string wrappers here.
		/// </summary>
		[LineNumberTable(354)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[XmlElementDecl(@namespace="urn:be:bratavan:mycarenet:1.0:carenet:types", name="AdmissionService")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createAdmissionService(string value) {
			
			return new global::javax.xml.bind.JAXBElement(global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._AdmissionService_QNAME, typeof(string), null, (object) value);
		}
		
		/// <summary>
		/// CT1 string wrapper. createCT2 below has the same shape, so mixing up the two calls
		/// produces a well-formed element with the wrong name rather than an error.
		/// </summary>
		[LineNumberTable(363)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[XmlElementDecl(@namespace="urn:be:bratavan:mycarenet:1.0:carenet:types", name="CT1")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createCT1(string value) {
			
			return new global::javax.xml.bind.JAXBElement(global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._CT1_QNAME, typeof(string), null, (object) value);
		}
		
		/// <summary>
		/// Reads the CT2 QName. Apart from that field, the body is the same as createCT1.
		/// </summary>
		[LineNumberTable(372)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[XmlElementDecl(@namespace="urn:be:bratavan:mycarenet:1.0:carenet:types", name="CT2")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createCT2(string value) {
			
			return new global::javax.xml.bind.JAXBElement(global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._CT2_QNAME, typeof(string), null, (object) value);
		}
		
		/// <summary>
		/// PaymentApproval takes free text. No format or range check is made before wrapping.
		/// </summary>
		[LineNumberTable(381)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[XmlElementDecl(@namespace="urn:be:bratavan:mycarenet:1.0:carenet:types", name="PaymentApproval")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createPaymentApproval(string value) {
			
			return new global::javax.xml.bind.JAXBElement(global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._PaymentApproval_QNAME, typeof(string), null, (object) value);
		}
		
		/// <summary>
		/// Third DateTime wrapper, carrying the InsurabilityDate name and the same adapter
		/// declaration as the other two.
		/// </summary>
		[XmlElementDecl(@namespace="urn:be:bratavan:mycarenet:1.0:carenet:types", name="InsurabilityDate")]
		[XmlJavaTypeAdapter(value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[LineNumberTable(391)]
		[global::IKVM.Attributes.Signature("(Lorg/joda/time/DateTime;)Ljavax/xml/bind/JAXBElement<Lorg/joda/time/DateTime;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createInsurabilityDate(global::org.joda.time.DateTime value) {
			
			return new global::javax.xml.bind.JAXBElement(global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._InsurabilityDate_QNAME, typeof(global::org.joda.time.DateTime), null, (object) value);
		}
		
		/// <summary>
		/// The parameter class is InsurabilityRequestTypeType while the element is named
		/// InsurabilityRequestType. The suffixed class supplies the content, and the QName supplies
		/// the element name.
		/// </summary>
		[LineNumberTable(400)]
		[global::IKVM.Attributes.Signature("(Lbe/bratavan/mycarenet/_1_0/carenet/types/InsurabilityRequestTypeType;)Ljavax/xml/b" +
			"ind/JAXBElement<Lbe/bratavan/mycarenet/_1_0/carenet/types/InsurabilityRequestTypeTyp" +
			"e;>;")]
		[XmlElementDecl(@namespace="urn:be:bratavan:mycarenet:1.0:carenet:types", name="InsurabilityRequestType")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createInsurabilityRequestType(global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType value) {
			
			return new global::javax.xml.bind.JAXBElement(global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._InsurabilityRequestType_QNAME, typeof(global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType), null, (object) value);
		}
		
		/// <summary>
		/// The content class here comes from a different package than this factory, yet the element
		/// is declared in this factory's namespace. The element's namespace and the content type's
		/// package are set independently.
		/// </summary>
		[LineNumberTable(409)]
		[global::IKVM.Attributes.Signature("(Lbe/belvilio/draratro/genericinsurability/core/v1/InsurabilityContactTypeType;)Ljavax/xml/" +
			"bind/JAXBElement<Lbe/belvilio/draratro/genericinsurability/core/v1/InsurabilityContactTypeTy" +
			"pe;>;")]
		[XmlElementDecl(@namespace="urn:be:bratavan:mycarenet:1.0:carenet:types", name="InsurabilityContactType")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createInsurabilityContactType(global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityContactTypeType value) {
			
			return new global::javax.xml.bind.JAXBElement(global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._InsurabilityContactType_QNAME, typeof(global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityContactTypeType), null, (object) value);
		}
		
		/// <summary>
		/// String wrapper for InsurabilityReference, following the same single-QName pattern as the
		/// other string elements.
		/// </summary>
		[LineNumberTable(418)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[XmlElementDecl(@namespace="urn:be:bratavan:mycarenet:1.0:carenet:types", name="InsurabilityReference")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createInsurabilityReference(string value) {
			
			return new global::javax.xml.bind.JAXBElement(global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._InsurabilityReference_QNAME, typeof(string), null, (object) value);
		}
		
		/// <summary>
		/// Wraps a PeriodType under the MedicalContract name. createKineContract and
		/// createNurseContract wrap the same class, so it is the JAXBElement's name, not the
		/// value's class, that tells the three contracts apart.
		/// </summary>
		[LineNumberTable(427)]
		[global::IKVM.Attributes.Signature("(Lbe/bratavan/mycarenet/_1_0/carenet/types/PeriodType;)Ljavax/xml/bind/JAXBElement<Lb" +
			"e/bratavan/mycarenet/_1_0/carenet/types/PeriodType;>;")]
		[XmlElementDecl(@namespace="urn:be:bratavan:mycarenet:1.0:carenet:types", name="MedicalContract")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createMedicalContract(global::be.bratavan.mycarenet._1_0.carenet.types.PeriodType value) {
			
			return new global::javax.xml.bind.JAXBElement(global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._MedicalContract_QNAME, typeof(global::be.bratavan.mycarenet._1_0.carenet.types.PeriodType), null, (object) value);
		}
		
		/// <summary>
		/// Same PeriodType content as createMedicalContract; it differs only in reading the
		/// KineContract QName.
		/// </summary>
		[LineNumberTable(436)]
		[global::IKVM.Attributes.Signature("(Lbe/bratavan/mycarenet/_1_0/carenet/types/PeriodType;)Ljavax/xml/bind/JAXBElement<Lb" +
			"e/bratavan/mycarenet/_1_0/carenet/types/PeriodType;>;")]
		[XmlElementDecl(@namespace="urn:be:bratavan:mycarenet:1.0:carenet:types", name="KineContract")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createKineContract(global::be.bratavan.mycarenet._1_0.carenet.types.PeriodType value) {
			
			return new global::javax.xml.bind.JAXBElement(global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._KineContract_QNAME, typeof(global::be.bratavan.mycarenet._1_0.carenet.types.PeriodType), null, (object) value);
		}
		
		/// <summary>
		/// Last of the three PeriodType wrappers, using the NurseContract QName.
		/// </summary>
		[LineNumberTable(445)]
		[global::IKVM.Attributes.Signature("(Lbe/bratavan/mycarenet/_1_0/carenet/types/PeriodType;)Ljavax/xml/bind/JAXBElement<Lb" +
			"e/bratavan/mycarenet/_1_0/carenet/types/PeriodType;>;")]
		[XmlElementDecl(@namespace="urn:be:bratavan:mycarenet:1.0:carenet:types", name="NurseContract")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createNurseContract(global::be.bratavan.mycarenet._1_0.carenet.types.PeriodType value) {
			
			return new global::javax.xml.bind.JAXBElement(global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._NurseContract_QNAME, typeof(global::be.bratavan.mycarenet._1_0.carenet.types.PeriodType), null, (object) value);
		}
		
		/// <summary>
		/// Wraps a raw byte array with byte[] as the declared type. No length or null check is made
		/// here, so an empty or null array goes straight into the JAXBElement.
		/// </summary>
		[LineNumberTable(454)]
		[global::IKVM.Attributes.Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[XmlElementDecl(@namespace="urn:be:bratavan:mycarenet:1.0:carenet:types", name="OriginalDetailFile")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createOriginalDetailFile(byte[] value) {
			
			return new global::javax.xml.bind.JAXBElement(global::be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory._OriginalDetailFile_QNAME, typeof(byte[]), null, (object) value);
		}
		
		
		
		/// <summary>
		/// In this code, each QName field is written only by the static constructor and read by
		/// exactly one wrapping method. The Modifiers attribute records each field as private,
		/// static and final.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _CareReceiverDetail_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _InsuranceOrg_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _TransferDate_QNAME;
		
		/// <summary>
		/// The PaymentByIo and SpecialSocialCategory QNames both name elements whose wrappers take
		/// a boxed Boolean.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _PaymentByIo_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _MaxInvoiced_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SpecialSocialCategory_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _Hospital_QNAME;
		
		/// <summary>
		/// The AdmissionDate QName goes with one of the three DateTime wrappers that carry an
		/// adapter declaration.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AdmissionDate_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AdmissionService_QNAME;
		
		/// <summary>
		/// The CT1 QName, and the CT2 QName after it, are the only difference between the two
		/// string wrappers that use them.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _CT1_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _CT2_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _PaymentApproval_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _InsurabilityDate_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _InsurabilityRequestType_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _InsurabilityContactType_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _InsurabilityReference_QNAME;
		
		/// <summary>
		/// The MedicalContract, KineContract and NurseContract QNames all label PeriodType content,
		/// so these three names are what keep the contract kinds apart.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _MedicalContract_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _KineContract_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _NurseContract_QNAME;
		
		/// <summary>
		/// Last field, read only by createOriginalDetailFile.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _OriginalDetailFile_QNAME;
	}
}
