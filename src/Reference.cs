namespace IxneZo.FedEx.RateService9 {
    using System;
    using System.CodeDom.Compiler;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum WeightUnits {

        /// <remarks/>
        KG,

        /// <remarks/>
        LB,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum VolumeUnits {

        /// <remarks/>
        CUBIC_FT,

        /// <remarks/>
        CUBIC_M,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum VariableHandlingChargeType {

        /// <remarks/>
        FIXED_AMOUNT,

        /// <remarks/>
        PERCENTAGE_OF_NET_CHARGE,

        /// <remarks/>
        PERCENTAGE_OF_NET_CHARGE_EXCLUDING_TAXES,

        /// <remarks/>
        PERCENTAGE_OF_NET_FREIGHT,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum UploadDocumentType {

        /// <remarks/>
        CERTIFICATE_OF_ORIGIN,

        /// <remarks/>
        COMMERCIAL_INVOICE,

        /// <remarks/>
        ETD_LABEL,

        /// <remarks/>
        NAFTA_CERTIFICATE_OF_ORIGIN,

        /// <remarks/>
        OTHER,

        /// <remarks/>
        PRO_FORMA_INVOICE,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum UploadDocumentProducerType {

        /// <remarks/>
        CUSTOMER,

        /// <remarks/>
        FEDEX_CLS,

        /// <remarks/>
        FEDEX_GTM,

        /// <remarks/>
        OTHER,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum UploadDocumentIdProducer {

        /// <remarks/>
        CUSTOMER,

        /// <remarks/>
        FEDEX_CSHP,

        /// <remarks/>
        FEDEX_GTM,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum TransitTimeType {

        /// <remarks/>
        ONE_DAY,

        /// <remarks/>
        TWO_DAYS,

        /// <remarks/>
        THREE_DAYS,

        /// <remarks/>
        FOUR_DAYS,

        /// <remarks/>
        FIVE_DAYS,

        /// <remarks/>
        SIX_DAYS,

        /// <remarks/>
        SEVEN_DAYS,

        /// <remarks/>
        EIGHT_DAYS,

        /// <remarks/>
        NINE_DAYS,

        /// <remarks/>
        TEN_DAYS,

        /// <remarks/>
        ELEVEN_DAYS,

        /// <remarks/>
        TWELVE_DAYS,

        /// <remarks/>
        THIRTEEN_DAYS,

        /// <remarks/>
        FOURTEEN_DAYS,

        /// <remarks/>
        FIFTEEN_DAYS,

        /// <remarks/>
        SIXTEEN_DAYS,

        /// <remarks/>
        SEVENTEEN_DAYS,

        /// <remarks/>
        EIGHTEEN_DAYS,

        /// <remarks/>
        NINETEEN_DAYS,

        /// <remarks/>
        TWENTY_DAYS,

        /// <remarks/>
        UNKNOWN,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum TrackingIdType {

        /// <remarks/>
        EXPRESS,

        /// <remarks/>
        GROUND,

        /// <remarks/>
        USPS,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum TinType {

        /// <remarks/>
        BUSINESS_NATIONAL,

        /// <remarks/>
        BUSINESS_STATE,

        /// <remarks/>
        PERSONAL_NATIONAL,

        /// <remarks/>
        PERSONAL_STATE,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum TermsOfSaleType {

        /// <remarks/>
        CFR_OR_CPT,

        /// <remarks/>
        CIF_OR_CIP,

        /// <remarks/>
        DDP,

        /// <remarks/>
        DDU,

        /// <remarks/>
        EXW,

        /// <remarks/>
        FOB_OR_FCA,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum TaxType {

        /// <remarks/>
        EXPORT,

        /// <remarks/>
        GST,

        /// <remarks/>
        HST,

        /// <remarks/>
        INTRACOUNTRY,

        /// <remarks/>
        OTHER,

        /// <remarks/>
        PST,

        /// <remarks/>
        VAT,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum SurchargeType {

        /// <remarks/>
        ADDITIONAL_HANDLING,

        /// <remarks/>
        ANCILLARY_FEE,

        /// <remarks/>
        APPOINTMENT_DELIVERY,

        /// <remarks/>
        BROKER_SELECT_OPTION,

        /// <remarks/>
        CANADIAN_DESTINATION,

        /// <remarks/>
        CLEARANCE_ENTRY_FEE,

        /// <remarks/>
        COD,

        /// <remarks/>
        CUT_FLOWERS,

        /// <remarks/>
        DANGEROUS_GOODS,

        /// <remarks/>
        DELIVERY_AREA,

        /// <remarks/>
        DELIVERY_CONFIRMATION,

        /// <remarks/>
        DOCUMENTATION_FEE,

        /// <remarks/>
        DRY_ICE,

        /// <remarks/>
        EMAIL_LABEL,

        /// <remarks/>
        EUROPE_FIRST,

        /// <remarks/>
        EXCESS_VALUE,

        /// <remarks/>
        EXHIBITION,

        /// <remarks/>
        EXPORT,

        /// <remarks/>
        EXTREME_LENGTH,

        /// <remarks/>
        FEDEX_TAG,

        /// <remarks/>
        FICE,

        /// <remarks/>
        FLATBED,

        /// <remarks/>
        FREIGHT_GUARANTEE,

        /// <remarks/>
        FREIGHT_ON_VALUE,

        /// <remarks/>
        FUEL,

        /// <remarks/>
        HOLD_AT_LOCATION,

        /// <remarks/>
        HOME_DELIVERY_APPOINTMENT,

        /// <remarks/>
        HOME_DELIVERY_DATE_CERTAIN,

        /// <remarks/>
        HOME_DELIVERY_EVENING,

        /// <remarks/>
        INSIDE_DELIVERY,

        /// <remarks/>
        INSIDE_PICKUP,

        /// <remarks/>
        INSURED_VALUE,

        /// <remarks/>
        INTERHAWAII,

        /// <remarks/>
        LIFTGATE_DELIVERY,

        /// <remarks/>
        LIFTGATE_PICKUP,

        /// <remarks/>
        LIMITED_ACCESS_DELIVERY,

        /// <remarks/>
        LIMITED_ACCESS_PICKUP,

        /// <remarks/>
        METRO_DELIVERY,

        /// <remarks/>
        METRO_PICKUP,

        /// <remarks/>
        NON_MACHINABLE,

        /// <remarks/>
        OFFSHORE,

        /// <remarks/>
        ON_CALL_PICKUP,

        /// <remarks/>
        OTHER,

        /// <remarks/>
        OUT_OF_DELIVERY_AREA,

        /// <remarks/>
        OUT_OF_PICKUP_AREA,

        /// <remarks/>
        OVERSIZE,

        /// <remarks/>
        OVER_DIMENSION,

        /// <remarks/>
        PIECE_COUNT_VERIFICATION,

        /// <remarks/>
        PRE_DELIVERY_NOTIFICATION,

        /// <remarks/>
        PRIORITY_ALERT,

        /// <remarks/>
        PROTECTION_FROM_FREEZING,

        /// <remarks/>
        REGIONAL_MALL_DELIVERY,

        /// <remarks/>
        REGIONAL_MALL_PICKUP,

        /// <remarks/>
        RESIDENTIAL_DELIVERY,

        /// <remarks/>
        RESIDENTIAL_PICKUP,

        /// <remarks/>
        RETURN_LABEL,

        /// <remarks/>
        SATURDAY_DELIVERY,

        /// <remarks/>
        SATURDAY_PICKUP,

        /// <remarks/>
        SIGNATURE_OPTION,

        /// <remarks/>
        TARP,

        /// <remarks/>
        THIRD_PARTY_CONSIGNEE,

        /// <remarks/>
        TRANSMART_SERVICE_FEE,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum SurchargeLevelType {

        /// <remarks/>
        PACKAGE,

        /// <remarks/>
        SHIPMENT,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum SpecialRatingAppliedType {

        /// <remarks/>
        FIXED_FUEL_SURCHARGE,

        /// <remarks/>
        IMPORT_PRICING,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum SmartPostIndiciaType {

        /// <remarks/>
        MEDIA_MAIL,

        /// <remarks/>
        PARCEL_RETURN,

        /// <remarks/>
        PARCEL_SELECT,

        /// <remarks/>
        PRESORTED_BOUND_PRINTED_MATTER,

        /// <remarks/>
        PRESORTED_STANDARD,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum SmartPostAncillaryEndorsementType {

        /// <remarks/>
        ADDRESS_CORRECTION,

        /// <remarks/>
        CARRIER_LEAVE_IF_NO_RESPONSE,

        /// <remarks/>
        CHANGE_SERVICE,

        /// <remarks/>
        FORWARDING_SERVICE,

        /// <remarks/>
        RETURN_SERVICE,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum SignatureOptionType {

        /// <remarks/>
        ADULT,

        /// <remarks/>
        DIRECT,

        /// <remarks/>
        INDIRECT,

        /// <remarks/>
        NO_SIGNATURE_REQUIRED,

        /// <remarks/>
        SERVICE_DEFAULT,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum ShippingDocumentStockType {

        /// <remarks/>
        OP_900_LG_B,

        /// <remarks/>
        OP_900_LL_B,

        /// <remarks/>
        PAPER_4X6,

        /// <remarks/>
        PAPER_LETTER,

        /// <remarks/>
        STOCK_4X6,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("STOCK_4X6.75_LEADING_DOC_TAB")]
        STOCK_4X675_LEADING_DOC_TAB,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("STOCK_4X6.75_TRAILING_DOC_TAB")]
        STOCK_4X675_TRAILING_DOC_TAB,

        /// <remarks/>
        STOCK_4X8,

        /// <remarks/>
        STOCK_4X9_LEADING_DOC_TAB,

        /// <remarks/>
        STOCK_4X9_TRAILING_DOC_TAB,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum ShippingDocumentImageType {

        /// <remarks/>
        DPL,

        /// <remarks/>
        EPL2,

        /// <remarks/>
        PDF,

        /// <remarks/>
        PNG,

        /// <remarks/>
        ZPLII,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum ShippingDocumentGroupingType {

        /// <remarks/>
        CONSOLIDATED_BY_DOCUMENT_TYPE,

        /// <remarks/>
        INDIVIDUAL,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum ShippingDocumentEMailGroupingType {

        /// <remarks/>
        BY_RECIPIENT,

        /// <remarks/>
        NONE,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum ShippingDocumentDispositionType {

        /// <remarks/>
        CONFIRMED,

        /// <remarks/>
        DEFERRED_RETURNED,

        /// <remarks/>
        DEFERRED_STORED,

        /// <remarks/>
        EMAILED,

        /// <remarks/>
        QUEUED,

        /// <remarks/>
        RETURNED,

        /// <remarks/>
        STORED,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum ShipmentSpecialServiceType {

        /// <remarks/>
        BROKER_SELECT_OPTION,

        /// <remarks/>
        CALL_BEFORE_DELIVERY,

        /// <remarks/>
        COD,

        /// <remarks/>
        CUSTOM_DELIVERY_WINDOW,

        /// <remarks/>
        DANGEROUS_GOODS,

        /// <remarks/>
        DO_NOT_BREAK_DOWN_PALLETS,

        /// <remarks/>
        DO_NOT_STACK_PALLETS,

        /// <remarks/>
        DRY_ICE,

        /// <remarks/>
        EAST_COAST_SPECIAL,

        /// <remarks/>
        ELECTRONIC_TRADE_DOCUMENTS,

        /// <remarks/>
        EMAIL_NOTIFICATION,

        /// <remarks/>
        EXTREME_LENGTH,

        /// <remarks/>
        FOOD,

        /// <remarks/>
        FREIGHT_GUARANTEE,

        /// <remarks/>
        FUTURE_DAY_SHIPMENT,

        /// <remarks/>
        HOLD_AT_LOCATION,

        /// <remarks/>
        HOME_DELIVERY_PREMIUM,

        /// <remarks/>
        INSIDE_DELIVERY,

        /// <remarks/>
        INSIDE_PICKUP,

        /// <remarks/>
        LIFTGATE_DELIVERY,

        /// <remarks/>
        LIFTGATE_PICKUP,

        /// <remarks/>
        LIMITED_ACCESS_DELIVERY,

        /// <remarks/>
        LIMITED_ACCESS_PICKUP,

        /// <remarks/>
        PENDING_SHIPMENT,

        /// <remarks/>
        POISON,

        /// <remarks/>
        PROTECTION_FROM_FREEZING,

        /// <remarks/>
        RETURN_SHIPMENT,

        /// <remarks/>
        SATURDAY_DELIVERY,

        /// <remarks/>
        SATURDAY_PICKUP,

        /// <remarks/>
        TOP_LOAD,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum ServiceType {

        /// <remarks/>
        EUROPE_FIRST_INTERNATIONAL_PRIORITY,

        /// <remarks/>
        FEDEX_1_DAY_FREIGHT,

        /// <remarks/>
        FEDEX_2_DAY,

        /// <remarks/>
        FEDEX_2_DAY_FREIGHT,

        /// <remarks/>
        FEDEX_3_DAY_FREIGHT,

        /// <remarks/>
        FEDEX_EXPRESS_SAVER,

        /// <remarks/>
        FEDEX_FREIGHT,

        /// <remarks/>
        FEDEX_GROUND,

        /// <remarks/>
        FEDEX_NATIONAL_FREIGHT,

        /// <remarks/>
        FIRST_OVERNIGHT,

        /// <remarks/>
        GROUND_HOME_DELIVERY,

        /// <remarks/>
        INTERNATIONAL_ECONOMY,

        /// <remarks/>
        INTERNATIONAL_ECONOMY_FREIGHT,

        /// <remarks/>
        INTERNATIONAL_FIRST,

        /// <remarks/>
        INTERNATIONAL_GROUND,

        /// <remarks/>
        INTERNATIONAL_PRIORITY,

        /// <remarks/>
        INTERNATIONAL_PRIORITY_FREIGHT,

        /// <remarks/>
        PRIORITY_OVERNIGHT,

        /// <remarks/>
        SMART_POST,

        /// <remarks/>
        STANDARD_OVERNIGHT,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum ServiceOptionType {

        /// <remarks/>
        FREIGHT_GUARANTEE,

        /// <remarks/>
        SATURDAY_DELIVERY,

        /// <remarks/>
        SMART_POST_ALLOWED_INDICIA,

        /// <remarks/>
        SMART_POST_HUB_ID,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum ReturnedRateType {

        /// <remarks/>
        PAYOR_ACCOUNT_PACKAGE,

        /// <remarks/>
        PAYOR_ACCOUNT_SHIPMENT,

        /// <remarks/>
        PAYOR_LIST_PACKAGE,

        /// <remarks/>
        PAYOR_LIST_SHIPMENT,

        /// <remarks/>
        RATED_ACCOUNT_PACKAGE,

        /// <remarks/>
        RATED_ACCOUNT_SHIPMENT,

        /// <remarks/>
        RATED_LIST_PACKAGE,

        /// <remarks/>
        RATED_LIST_SHIPMENT,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum ReturnType {

        /// <remarks/>
        FEDEX_TAG,

        /// <remarks/>
        PENDING,

        /// <remarks/>
        PRINT_RETURN_LABEL,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum ReturnEMailAllowedSpecialServiceType {

        /// <remarks/>
        SATURDAY_DELIVERY,

        /// <remarks/>
        SATURDAY_PICKUP,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum RequiredShippingDocumentType {

        /// <remarks/>
        CANADIAN_B13A,

        /// <remarks/>
        CERTIFICATE_OF_ORIGIN,

        /// <remarks/>
        COMMERCIAL_INVOICE,

        /// <remarks/>
        INTERNATIONAL_AIRWAY_BILL,

        /// <remarks/>
        MAIL_SERVICE_AIRWAY_BILL,

        /// <remarks/>
        SHIPPERS_EXPORT_DECLARATION,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum RequestedShippingDocumentType {

        /// <remarks/>
        CERTIFICATE_OF_ORIGIN,

        /// <remarks/>
        COMMERCIAL_INVOICE,

        /// <remarks/>
        CUSTOMER_SPECIFIED_LABELS,

        /// <remarks/>
        GENERAL_AGENCY_AGREEMENT,

        /// <remarks/>
        LABEL,

        /// <remarks/>
        NAFTA_CERTIFICATE_OF_ORIGIN,

        /// <remarks/>
        PRO_FORMA_INVOICE,

        /// <remarks/>
        RETURN_INSTRUCTIONS,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum RequestedPackageDetailType {

        /// <remarks/>
        INDIVIDUAL_PACKAGES,

        /// <remarks/>
        PACKAGE_GROUPS,

        /// <remarks/>
        PACKAGE_SUMMARY,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum RegulatoryControlType {

        /// <remarks/>
        EU_CIRCULATION,

        /// <remarks/>
        FOOD_OR_PERISHABLE,

        /// <remarks/>
        NAFTA,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum RecipientCustomsIdType {

        /// <remarks/>
        COMPANY,

        /// <remarks/>
        INDIVIDUAL,

        /// <remarks/>
        PASSPORT,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum RebateType {

        /// <remarks/>
        BONUS,

        /// <remarks/>
        EARNED,

        /// <remarks/>
        OTHER,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum RatedWeightMethod {

        /// <remarks/>
        ACTUAL,

        /// <remarks/>
        AVERAGE_PACKAGE_WEIGHT_MINIMUM,

        /// <remarks/>
        BALLOON,

        /// <remarks/>
        DIM,

        /// <remarks/>
        FREIGHT_MINIMUM,

        /// <remarks/>
        MIXED,

        /// <remarks/>
        OVERSIZE,

        /// <remarks/>
        OVERSIZE_1,

        /// <remarks/>
        OVERSIZE_2,

        /// <remarks/>
        OVERSIZE_3,

        /// <remarks/>
        PACKAGING_MINIMUM,

        /// <remarks/>
        WEIGHT_BREAK,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum RateRequestType {

        /// <remarks/>
        ACCOUNT,

        /// <remarks/>
        LIST,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum RateDiscountType {

        /// <remarks/>
        BONUS,

        /// <remarks/>
        COUPON,

        /// <remarks/>
        EARNED,

        /// <remarks/>
        OTHER,

        /// <remarks/>
        VOLUME,
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public enum RateDimensionalDivisorType {

        /// <remarks/>
        COUNTRY,

        /// <remarks/>
        CUSTOMER,

        /// <remarks/>
        OTHER,

        /// <remarks/>
        PRODUCT,

        /// <remarks/>
        WAIVED,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RateServiceSoapBinding", Namespace="http://fedex.com/ws/rate/v9")]
    public partial class RateService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private System.Threading.SendOrPostCallback getRatesOperationCompleted;

        /// <remarks/>
        public event getRatesCompletedEventHandler getRatesCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getRates", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("RateReply", Namespace="http://fedex.com/ws/rate/v9")]
        public RateReply getRates([System.Xml.Serialization.XmlElementAttribute(Namespace="http://fedex.com/ws/rate/v9")] RateRequest RateRequest) {
            object[] results = this.Invoke("getRates", new object[] {
                        RateRequest});
            return ((RateReply)(results[0]));
        }

        /// <remarks/>
        public void getRatesAsync(RateRequest RateRequest) {
            this.getRatesAsync(RateRequest, null);
        }

        /// <remarks/>
        public void getRatesAsync(RateRequest RateRequest, object userState) {
            if ((this.getRatesOperationCompleted == null)) {
                this.getRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRatesOperationCompleted);
            }
            this.InvokeAsync("getRates", new object[] {
                        RateRequest}, this.getRatesOperationCompleted, userState);
        }

        private void OngetRatesOperationCompleted(object arg) {
            if ((this.getRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRatesCompleted(this, new getRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getRatesCompletedEventHandler(object sender, getRatesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getRatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getRatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public RateReply Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RateReply)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public partial class RateReply {

        private RateReplyDetail[] rateReplyDetailsField;

        /// <remarks/>
        [XmlElementAttribute("RateReplyDetails")]
        public RateReplyDetail[] RateReplyDetails {
            get {
                return this.rateReplyDetailsField;
            }
            set {
                this.rateReplyDetailsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public partial class RateReplyDetail {

        private ServiceType serviceTypeField;

        private RatedShipmentDetail[] ratedShipmentDetailsField;

        /// <remarks/>
        public ServiceType ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("RatedShipmentDetails")]
        public RatedShipmentDetail[] RatedShipmentDetails {
            get {
                return this.ratedShipmentDetailsField;
            }
            set {
                this.ratedShipmentDetailsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public partial class RatedShipmentDetail {

        private ShipmentRateDetail shipmentRateDetailField;

        /// <remarks/>
        public ShipmentRateDetail ShipmentRateDetail {
            get {
                return this.shipmentRateDetailField;
            }
            set {
                this.shipmentRateDetailField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public partial class ShipmentRateDetail {

        private Money totalNetChargeField;

        /// <remarks/>
        public Money TotalNetCharge {
            get {
                return this.totalNetChargeField;
            }
            set {
                this.totalNetChargeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public partial class Money {

        private string currencyField;

        private decimal amountField;

        /// <remarks/>
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }

        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public partial class RateRequest {

        private RequestedShipment requestedShipmentField;

        /// <remarks/>
        public RequestedShipment RequestedShipment {
            get {
                return this.requestedShipmentField;
            }
            set {
                this.requestedShipmentField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public partial class RequestedShipment {

        private ServiceType serviceTypeField;

        private Weight totalWeightField;

        /// <remarks/>
        public ServiceType ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
            }
        }

        /// <remarks/>
        public Weight TotalWeight {
            get {
                return this.totalWeightField;
            }
            set {
                this.totalWeightField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v9")]
    public partial class Weight {

        private WeightUnits unitsField;

        private decimal valueField;

        /// <remarks/>
        public WeightUnits Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }

        /// <remarks/>
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
