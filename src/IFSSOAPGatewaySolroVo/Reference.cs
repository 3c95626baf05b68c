#pragma warning disable 1591

namespace AuditDaysCalculator.IFSSOAPGatewaySolroVo {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class KATAuditDetails {
        
        private string kat_prefix_infoField;
        
        private string kat_firstname_infoField;
        
        private string kat_surname_infoField;
        
        private string kat_prepare_timeField;
        
        private string kat_driven_kmField;
        
        private System.Nullable<bool> kat_samplingField;
        
        private System.Nullable<bool> kat_audit_requirements_katField;
        
        private System.Nullable<bool> kat_audit_requirements_qbeField;
        
        private string kat_eier_freilandField;
        
        private string kat_eier_bodenhaltungField;
        
        private string kat_eier_biohaltungField;
        
        private string kat_eier_kaefighaltungField;
        
        private System.Nullable<bool> kat_eier_tierschutzField;
        
        private System.Nullable<bool> kat_samples_isotopenField;
        
        private System.Nullable<bool> kat_samples_analysisField;
        
        private System.Nullable<bool> kat_photosField;
        
        private System.Nullable<bool> kat_diseasesField;
        
        private System.Nullable<bool> kat_construction_changeField;
        
        private string kat_equipment_byField;
        
        private string kat_hen_supplierField;
        
        private System.Nullable<bool> kat_itself_foodField;
        
        private string kat_feed_supplierField;
        
        private string kat_equipment_manufacturerField;
        
        private System.Nullable<bool> kat_manufacture_medicated_feedField;
        
        private string kat_hen_food_noField;
        
        private string kat_medicated_feed_noField;
        
        private string kat_other_food_textField;
        
        private string kat_other_food_noField;
        
        private System.Nullable<bool> kat_direct_saleField;
        
        private System.Nullable<bool> kat_agency_packField;
        
        private string kat_agency_pack_textField;
        
        private System.Nullable<bool> kat_otherField;
        
        private string kat_other_textField;
        
        private System.Nullable<bool> kat_complaintsField;
        
        private string kat_complaints_textField;
        
        private string kat_established_differencesField;
        
        private string kat_agreed_corrective_actionsField;
        
        private string kat_freiland_anzahl_staelleField;
        
        private string kat_freiland_anzahl_hennenField;
        
        private string kat_freiland_printnummerField;
        
        private string kat_bodenhaltung_anzahl_staelleField;
        
        private string kat_bodenhaltung_anzahl_hennenField;
        
        private string kat_bodenhaltung_printnummerField;
        
        private string kat_biohaltung_anzahl_staelleField;
        
        private string kat_biohaltung_anzahl_hennenField;
        
        private string kat_biohaltung_printnummerField;
        
        private string kat_kleingruppe_anzahl_staelleField;
        
        private string kat_kleingruppe_anzahl_hennenField;
        
        private string kat_kleingruppe_printnummerField;
        
        private string kat_tierschutz_anzahl_staelleField;
        
        private string kat_tierschutz_anzahl_hennenField;
        
        private string kat_tierschutz_printnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kat_prefix_info {
            get {
                return this.kat_prefix_infoField;
            }
            set {
                this.kat_prefix_infoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kat_firstname_info {
            get {
                return this.kat_firstname_infoField;
            }
            set {
                this.kat_firstname_infoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kat_surname_info {
            get {
                return this.kat_surname_infoField;
            }
            set {
                this.kat_surname_infoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kat_prepare_time {
            get {
                return this.kat_prepare_timeField;
            }
            set {
                this.kat_prepare_timeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kat_driven_km {
            get {
                return this.kat_driven_kmField;
            }
            set {
                this.kat_driven_kmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<bool> kat_sampling {
            get {
                return this.kat_samplingField;
            }
            set {
                this.kat_samplingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<bool> kat_audit_requirements_kat {
            get {
                return this.kat_audit_requirements_katField;
            }
            set {
                this.kat_audit_requirements_katField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<bool> kat_audit_requirements_qbe {
            get {
                return this.kat_audit_requirements_qbeField;
            }
            set {
                this.kat_audit_requirements_qbeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string kat_eier_freiland {
            get {
                return this.kat_eier_freilandField;
            }
            set {
                this.kat_eier_freilandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string kat_eier_bodenhaltung {
            get {
                return this.kat_eier_bodenhaltungField;
            }
            set {
                this.kat_eier_bodenhaltungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string kat_eier_biohaltung {
            get {
                return this.kat_eier_biohaltungField;
            }
            set {
                this.kat_eier_biohaltungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string kat_eier_kaefighaltung {
            get {
                return this.kat_eier_kaefighaltungField;
            }
            set {
                this.kat_eier_kaefighaltungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<bool> kat_eier_tierschutz {
            get {
                return this.kat_eier_tierschutzField;
            }
            set {
                this.kat_eier_tierschutzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<bool> kat_samples_isotopen {
            get {
                return this.kat_samples_isotopenField;
            }
            set {
                this.kat_samples_isotopenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<bool> kat_samples_analysis {
            get {
                return this.kat_samples_analysisField;
            }
            set {
                this.kat_samples_analysisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<bool> kat_photos {
            get {
                return this.kat_photosField;
            }
            set {
                this.kat_photosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<bool> kat_diseases {
            get {
                return this.kat_diseasesField;
            }
            set {
                this.kat_diseasesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<bool> kat_construction_change {
            get {
                return this.kat_construction_changeField;
            }
            set {
                this.kat_construction_changeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kat_equipment_by {
            get {
                return this.kat_equipment_byField;
            }
            set {
                this.kat_equipment_byField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kat_hen_supplier {
            get {
                return this.kat_hen_supplierField;
            }
            set {
                this.kat_hen_supplierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<bool> kat_itself_food {
            get {
                return this.kat_itself_foodField;
            }
            set {
                this.kat_itself_foodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kat_feed_supplier {
            get {
                return this.kat_feed_supplierField;
            }
            set {
                this.kat_feed_supplierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kat_equipment_manufacturer {
            get {
                return this.kat_equipment_manufacturerField;
            }
            set {
                this.kat_equipment_manufacturerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<bool> kat_manufacture_medicated_feed {
            get {
                return this.kat_manufacture_medicated_feedField;
            }
            set {
                this.kat_manufacture_medicated_feedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string kat_hen_food_no {
            get {
                return this.kat_hen_food_noField;
            }
            set {
                this.kat_hen_food_noField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string kat_medicated_feed_no {
            get {
                return this.kat_medicated_feed_noField;
            }
            set {
                this.kat_medicated_feed_noField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kat_other_food_text {
            get {
                return this.kat_other_food_textField;
            }
            set {
                this.kat_other_food_textField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string kat_other_food_no {
            get {
                return this.kat_other_food_noField;
            }
            set {
                this.kat_other_food_noField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<bool> kat_direct_sale {
            get {
                return this.kat_direct_saleField;
            }
            set {
                this.kat_direct_saleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<bool> kat_agency_pack {
            get {
                return this.kat_agency_packField;
            }
            set {
                this.kat_agency_packField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kat_agency_pack_text {
            get {
                return this.kat_agency_pack_textField;
            }
            set {
                this.kat_agency_pack_textField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<bool> kat_other {
            get {
                return this.kat_otherField;
            }
            set {
                this.kat_otherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kat_other_text {
            get {
                return this.kat_other_textField;
            }
            set {
                this.kat_other_textField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<bool> kat_complaints {
            get {
                return this.kat_complaintsField;
            }
            set {
                this.kat_complaintsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kat_complaints_text {
            get {
                return this.kat_complaints_textField;
            }
            set {
                this.kat_complaints_textField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kat_established_differences {
            get {
                return this.kat_established_differencesField;
            }
            set {
                this.kat_established_differencesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kat_agreed_corrective_actions {
            get {
                return this.kat_agreed_corrective_actionsField;
            }
            set {
                this.kat_agreed_corrective_actionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string kat_freiland_anzahl_staelle {
            get {
                return this.kat_freiland_anzahl_staelleField;
            }
            set {
                this.kat_freiland_anzahl_staelleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string kat_freiland_anzahl_hennen {
            get {
                return this.kat_freiland_anzahl_hennenField;
            }
            set {
                this.kat_freiland_anzahl_hennenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kat_freiland_printnummer {
            get {
                return this.kat_freiland_printnummerField;
            }
            set {
                this.kat_freiland_printnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string kat_bodenhaltung_anzahl_staelle {
            get {
                return this.kat_bodenhaltung_anzahl_staelleField;
            }
            set {
                this.kat_bodenhaltung_anzahl_staelleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string kat_bodenhaltung_anzahl_hennen {
            get {
                return this.kat_bodenhaltung_anzahl_hennenField;
            }
            set {
                this.kat_bodenhaltung_anzahl_hennenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kat_bodenhaltung_printnummer {
            get {
                return this.kat_bodenhaltung_printnummerField;
            }
            set {
                this.kat_bodenhaltung_printnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string kat_biohaltung_anzahl_staelle {
            get {
                return this.kat_biohaltung_anzahl_staelleField;
            }
            set {
                this.kat_biohaltung_anzahl_staelleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string kat_biohaltung_anzahl_hennen {
            get {
                return this.kat_biohaltung_anzahl_hennenField;
            }
            set {
                this.kat_biohaltung_anzahl_hennenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kat_biohaltung_printnummer {
            get {
                return this.kat_biohaltung_printnummerField;
            }
            set {
                this.kat_biohaltung_printnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string kat_kleingruppe_anzahl_staelle {
            get {
                return this.kat_kleingruppe_anzahl_staelleField;
            }
            set {
                this.kat_kleingruppe_anzahl_staelleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string kat_kleingruppe_anzahl_hennen {
            get {
                return this.kat_kleingruppe_anzahl_hennenField;
            }
            set {
                this.kat_kleingruppe_anzahl_hennenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kat_kleingruppe_printnummer {
            get {
                return this.kat_kleingruppe_printnummerField;
            }
            set {
                this.kat_kleingruppe_printnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string kat_tierschutz_anzahl_staelle {
            get {
                return this.kat_tierschutz_anzahl_staelleField;
            }
            set {
                this.kat_tierschutz_anzahl_staelleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string kat_tierschutz_anzahl_hennen {
            get {
                return this.kat_tierschutz_anzahl_hennenField;
            }
            set {
                this.kat_tierschutz_anzahl_hennenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string kat_tierschutz_printnummer {
            get {
                return this.kat_tierschutz_printnummerField;
            }
            set {
                this.kat_tierschutz_printnummerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class GroupCertificateDocument {
        
        private string docFilenameField;
        
        private string extensionField;
        
        private string fileEncodedField;
        
        private string isoField;
        
        private string typeField;
        
        private string coidField;
        
        /// <remarks/>
        public string docFilename {
            get {
                return this.docFilenameField;
            }
            set {
                this.docFilenameField = value;
            }
        }
        
        /// <remarks/>
        public string extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        /// <remarks/>
        public string fileEncoded {
            get {
                return this.fileEncodedField;
            }
            set {
                this.fileEncodedField = value;
            }
        }
        
        /// <remarks/>
        public string iso {
            get {
                return this.isoField;
            }
            set {
                this.isoField = value;
            }
        }
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string coid {
            get {
                return this.coidField;
            }
            set {
                this.coidField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class GroupCertificateDocumentList {
        
        private GroupCertificateDocument[] documentsField;
        
        /// <remarks/>
        public GroupCertificateDocument[] documents {
            get {
                return this.documentsField;
            }
            set {
                this.documentsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class AxpxAudit {
        
        private string axpxAudit1Field;
        
        private DocumentList document_arrayField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("AxpxAudit", IsNullable=true)]
        public string AxpxAudit1 {
            get {
                return this.axpxAudit1Field;
            }
            set {
                this.axpxAudit1Field = value;
            }
        }
        
        /// <remarks/>
        public DocumentList document_array {
            get {
                return this.document_arrayField;
            }
            set {
                this.document_arrayField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class IFSGMAudit {
        
        private string iFSGMAudit1Field;
        
        private DocumentList document_arrayField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("IFSGMAudit", IsNullable=true)]
        public string IFSGMAudit1 {
            get {
                return this.iFSGMAudit1Field;
            }
            set {
                this.iFSGMAudit1Field = value;
            }
        }
        
        /// <remarks/>
        public DocumentList document_array {
            get {
                return this.document_arrayField;
            }
            set {
                this.document_arrayField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class WELTADORHeadquarters {
        
        private string cityField;
        
        private string companyField;
        
        private string company_countryField;
        
        private string company_ProfileField;
        
        private string emailField;
        
        private string faxField;
        
        private string formField;
        
        private string idField;
        
        private string phoneField;
        
        private string streetField;
        
        private System.Nullable<bool> activeField;
        
        private WELTADORSupplierUser userArrayField;
        
        private string zipField;
        
        private System.Nullable<bool> changeOfNameField;
        
        private string changeDateField;
        
        /// <remarks/>
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        /// <remarks/>
        public string company_country {
            get {
                return this.company_countryField;
            }
            set {
                this.company_countryField = value;
            }
        }
        
        /// <remarks/>
        public string company_Profile {
            get {
                return this.company_ProfileField;
            }
            set {
                this.company_ProfileField = value;
            }
        }
        
        /// <remarks/>
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string form {
            get {
                return this.formField;
            }
            set {
                this.formField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<bool> active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public WELTADORSupplierUser userArray {
            get {
                return this.userArrayField;
            }
            set {
                this.userArrayField = value;
            }
        }
        
        /// <remarks/>
        public string zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<bool> changeOfName {
            get {
                return this.changeOfNameField;
            }
            set {
                this.changeOfNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string changeDate {
            get {
                return this.changeDateField;
            }
            set {
                this.changeDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class WELTADORHeadquartersList {
        
        private WELTADORHeadquarters[] headquartersItemField;
        
        /// <remarks/>
        public WELTADORHeadquarters[] headquartersItem {
            get {
                return this.headquartersItemField;
            }
            set {
                this.headquartersItemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class UpdateModul {
        
        private string modul_nameField;
        
        private string modul_versionField;
        
        /// <remarks/>
        public string modul_name {
            get {
                return this.modul_nameField;
            }
            set {
                this.modul_nameField = value;
            }
        }
        
        /// <remarks/>
        public string modul_version {
            get {
                return this.modul_versionField;
            }
            set {
                this.modul_versionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class UpdateModulList {
        
        private UpdateModul[] updateModulsField;
        
        /// <remarks/>
        public UpdateModul[] updateModuls {
            get {
                return this.updateModulsField;
            }
            set {
                this.updateModulsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class SupplierAudits {
        
        private WELTADORSupplier supplierField;
        
        private WELTADORAuditList auditListField;
        
        /// <remarks/>
        public WELTADORSupplier supplier {
            get {
                return this.supplierField;
            }
            set {
                this.supplierField = value;
            }
        }
        
        /// <remarks/>
        public WELTADORAuditList auditList {
            get {
                return this.auditListField;
            }
            set {
                this.auditListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class WELTADORAuditList {
        
        private WELTADORAudit[] weltadorAuditListField;
        
        /// <remarks/>
        public WELTADORAudit[] weltadorAuditList {
            get {
                return this.weltadorAuditListField;
            }
            set {
                this.weltadorAuditListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class SupplierAuditsList {
        
        private SupplierAudits[] suppliersField;
        
        /// <remarks/>
        public SupplierAudits[] suppliers {
            get {
                return this.suppliersField;
            }
            set {
                this.suppliersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class Favorite {
        
        private WELTADORSupplier supplierField;
        
        private AppointmentList appointmentsField;
        
        private WELTADORAuditList auditListField;
        
        /// <remarks/>
        public WELTADORSupplier supplier {
            get {
                return this.supplierField;
            }
            set {
                this.supplierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public AppointmentList appointments {
            get {
                return this.appointmentsField;
            }
            set {
                this.appointmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public WELTADORAuditList auditList {
            get {
                return this.auditListField;
            }
            set {
                this.auditListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class AppointmentList {
        
        private Appointment[] appointmentsField;
        
        /// <remarks/>
        public Appointment[] appointments {
            get {
                return this.appointmentsField;
            }
            set {
                this.appointmentsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class Appointment {
        
        private string cal_idField;
        
        private string co_idField;
        
        private string locationField;
        
        private string dateField;
        
        private string enddateField;
        
        private string commentField;
        
        private string branchField;
        
        private string typeField;
        
        private string standardField;
        
        private string operationsField;
        
        private bool flag_audittimeField;
        
        private string certificationBodyField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string cal_id {
            get {
                return this.cal_idField;
            }
            set {
                this.cal_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string co_id {
            get {
                return this.co_idField;
            }
            set {
                this.co_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        public string enddate {
            get {
                return this.enddateField;
            }
            set {
                this.enddateField = value;
            }
        }
        
        /// <remarks/>
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string branch {
            get {
                return this.branchField;
            }
            set {
                this.branchField = value;
            }
        }
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string operations {
            get {
                return this.operationsField;
            }
            set {
                this.operationsField = value;
            }
        }
        
        /// <remarks/>
        public bool flag_audittime {
            get {
                return this.flag_audittimeField;
            }
            set {
                this.flag_audittimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string certificationBody {
            get {
                return this.certificationBodyField;
            }
            set {
                this.certificationBodyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class FavoriteList {
        
        private Favorite[] favoritesField;
        
        /// <remarks/>
        public Favorite[] favorites {
            get {
                return this.favoritesField;
            }
            set {
                this.favoritesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class Standard {
        
        private string standardField;
        
        /// <remarks/>
        public string standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class StandardList {
        
        private Standard[] standardsField;
        
        /// <remarks/>
        public Standard[] standards {
            get {
                return this.standardsField;
            }
            set {
                this.standardsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class Country {
        
        private string country_idField;
        
        private string country_isoField;
        
        /// <remarks/>
        public string country_id {
            get {
                return this.country_idField;
            }
            set {
                this.country_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string country_iso {
            get {
                return this.country_isoField;
            }
            set {
                this.country_isoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="getUpdatesBinding", Namespace="urn:IFSXMLGateway")]
    public partial class getUpdatesBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getUpdatesOperationCompleted;
        
        /// <remarks/>
        public getUpdatesBinding() {
            this.Url = global::System.Configuration.ConfigurationManager.AppSettings["UpdateServiceUrl"];
        }
        
        /// <remarks/>
        public event getUpdatesCompletedEventHandler getUpdatesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:IFSXMLGateway#getUpdates", RequestNamespace="urn:IFSXMLGateway", ResponseNamespace="urn:IFSXMLGateway")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public UpdateList getUpdates(Ticket ticket, UpdateModulList updateModulList) {
            object[] results = this.Invoke("getUpdates", new object[] {
                        ticket,
                        updateModulList});
            return ((UpdateList)(results[0]));
        }
        
        /// <remarks/>
        public void getUpdatesAsync(Ticket ticket, UpdateModulList updateModulList) {
            if ((this.getUpdatesOperationCompleted == null)) {
                this.getUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUpdatesOperationCompleted);
            }
            this.InvokeAsync("getUpdates", new object[] {
                        ticket,
                        updateModulList}, this.getUpdatesOperationCompleted, null);
        }
        
        private void OngetUpdatesOperationCompleted(object arg) {
            if ((this.getUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUpdatesCompleted(this, new getUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class Ticket {
        
        private string usernameField;
        
        private string passwordField;
        
        private string solroVoField;
        
        /// <remarks/>
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public string solroVo {
            get {
                return this.solroVoField;
            }
            set {
                this.solroVoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class UpdateList {
        
        private Update[] updateList_arrayField;
        
        /// <remarks/>
        public Update[] updateList_array {
            get {
                return this.updateList_arrayField;
            }
            set {
                this.updateList_arrayField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class Update {
        
        private string modul_nameField;
        
        private string modul_versionField;
        
        private string modul_aliasField;
        
        private string modul_update_URLField;
        
        private string modul_descriptionField;
        
        /// <remarks/>
        public string modul_name {
            get {
                return this.modul_nameField;
            }
            set {
                this.modul_nameField = value;
            }
        }
        
        /// <remarks/>
        public string modul_version {
            get {
                return this.modul_versionField;
            }
            set {
                this.modul_versionField = value;
            }
        }
        
        /// <remarks/>
        public string modul_alias {
            get {
                return this.modul_aliasField;
            }
            set {
                this.modul_aliasField = value;
            }
        }
        
        /// <remarks/>
        public string modul_update_URL {
            get {
                return this.modul_update_URLField;
            }
            set {
                this.modul_update_URLField = value;
            }
        }
        
        /// <remarks/>
        public string modul_description {
            get {
                return this.modul_descriptionField;
            }
            set {
                this.modul_descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class DocumentList {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class WELTADORSupplier {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class WELTADORSupplierUser {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class UsedLicensesList {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class Trainee {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class TechscopeList {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class ScoreList {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class ScopeList {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class OperationList {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class Matrix {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class FoodCheckOrderStatus {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class Explanation {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class CoHistoryList {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class CategoryList {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public partial class AuditKindList {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void getUpdatesCompletedEventHandler(object sender, getUpdatesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getUpdatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUpdatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UpdateList Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateList)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
