using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace AuditDaysCalculator.IFSSOAPGatewaySolroVo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public class WELTADORAudit {
        
        private string acceptField;
        
        private string statusField;
        
        private string additional_aidField;
        
        private string audit_typeField;
        
        private SaveAuditDateList auditdate_arrayField;
        
        private AuditMemberList auditMember_arrayField;
        
        private string auditorCompanyField;
        
        private string auditvalidField;
        
        private CategoryList categorie_arrayField;
        
        private string categoriecommentField;
        
        private string categoriecomment_originalAuditField;
        
        private string certdateField;
        
        private CertQuestionList certQuestion_arrayField;
        
        private string certvalidField;
        
        private string change_logField;
        
        private string change_log_reasonField;
        
        private CoAuditorList co_auditor_arrayField;
        
        private TraineeList trainee_arrayField;
        
        private string combiauditField;
        
        private string company_cityField;
        
        private string company_corefidField;
        
        private string company_countryField;

        private string company_emailField;

        private string company_faxField;

        private string company_firstnameField;

        private string company_idField;

        private string company_nameField;

        private string company_phoneField;

        private string company_prefixField;

        private string company_streetField;

        private string company_surnameField;

        private string company_titleField;

        private string company_zipField;

        private CoHistoryList company_history_arrayField;

        private string company_kat_idField;

        private string company_kat_official_approval_noField;

        private string date_of_followupField;
        
        private string auditreviewerField;
        
        private string audit_summaryField;
        
        private DocumentList document_arrayField;

        private Explanation explanationField;

        private System.Nullable<bool> extensionAuditField;
        
        private string followup_resultsField;
        
        private string followup_descriptionField;
        
        private string idField;
        
        private string weltadorControlAuditCommentField;
        
        private string internalcommentField;

        private System.Nullable<bool> isMajorField;

        private System.Nullable<bool> isSeasonField;

        private string lockReasonField;

        private string lockDateField;

        private string unlockingDateField;
        
        private string lastAuditCreateField;
        
        private string lastAuditLevelField;
        
        private string lastAuditValidtoField;
        
        private string lead_auditor_firstnameField;
        
        private string lead_auditor_idField;
        
        private string lead_auditor_prefixField;
        
        private string lead_auditor_surnameField;
        
        private string lead_auditor_titleField;
        
        private string lead_auditor_scopesField;
        
        private string lead_auditor_techscopesField;
        
        private string lead_auditor_scopesIDField;
        
        private string lead_auditor_techscopesIDField;
        
        private string levelField;
        
        private UsedLicensesList licenseList_arrayField;

        private Matrix matrixField;
        
        private string metro_costsField;
        
        private string other_auditorsField;
        
        private string other_traineesField;
        
        private string renew_ReasonField;
        
        private string respectdurationField;
        
        private ScopeList scopeListField;
        
        private ScoreList score_arrayField;
        
        private string standardField;
        
        private OperationList operations_arrayField;
        
        private string originalAudit_ceidField;
        
        private TechscopeList techscopes_arrayField;

        private System.Nullable<bool> isGroupCertificateField;
        
        private string certificate_typeField;
        
        private string ewgField;
        
        private string lastCertValidToField;
        
        private bool followUpAuditField;
        
        private string lastLeadAuditorField;
        
        private string lastCBField;
        
        private string lastAuditAcceptField;
        
        private string previousAuditStandardField;

        private AuditKindList audit_kind_arrayField;
        
        private string product_linesField;
        
        private string plant_sizeField;
        
        private string product_groupField;
        
        private string auditScopeCommentField;
        
        private string auditScopesField;
        
        private string auditOperationsField;
        
        private string auditResultField;
        
        private string originalCertValidToField;
        
        private string lastDayOfOriginalAuditField;

        private FoodCheckOrderStatus foodCheckOrderStatusField;

        private KATAuditDetails kat_audit_detailsField;
        
        private string questionnaire_valid_sinceField;

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string accept {
            get {
                return this.acceptField;
            }
            set {
                this.acceptField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string additional_aid {
            get {
                return this.additional_aidField;
            }
            set {
                this.additional_aidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string audit_type {
            get {
                return this.audit_typeField;
            }
            set {
                this.audit_typeField = value;
            }
        }
        
        public SaveAuditDateList auditdate_array {
            get {
                return this.auditdate_arrayField;
            }
            set {
                this.auditdate_arrayField = value;
            }
        }
        
        public AuditMemberList auditMember_array {
            get {
                return this.auditMember_arrayField;
            }
            set {
                this.auditMember_arrayField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string auditorCompany {
            get {
                return this.auditorCompanyField;
            }
            set {
                this.auditorCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string auditvalid {
            get {
                return this.auditvalidField;
            }
            set {
                this.auditvalidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public CategoryList categorie_array {
            get {
                return this.categorie_arrayField;
            }
            set {
                this.categorie_arrayField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string categoriecomment {
            get {
                return this.categoriecommentField;
            }
            set {
                this.categoriecommentField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string categoriecomment_originalAudit {
            get {
                return this.categoriecomment_originalAuditField;
            }
            set {
                this.categoriecomment_originalAuditField = value;
            }
        }
        
        public string certdate {
            get {
                return this.certdateField;
            }
            set {
                this.certdateField = value;
            }
        }
        
        public CertQuestionList certQuestion_array {
            get {
                return this.certQuestion_arrayField;
            }
            set {
                this.certQuestion_arrayField = value;
            }
        }
        
        public string certvalid {
            get {
                return this.certvalidField;
            }
            set {
                this.certvalidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string change_log {
            get {
                return this.change_logField;
            }
            set {
                this.change_logField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string change_log_reason {
            get {
                return this.change_log_reasonField;
            }
            set {
                this.change_log_reasonField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public CoAuditorList co_auditor_array {
            get {
                return this.co_auditor_arrayField;
            }
            set {
                this.co_auditor_arrayField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public TraineeList trainee_array {
            get {
                return this.trainee_arrayField;
            }
            set {
                this.trainee_arrayField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string combiaudit {
            get {
                return this.combiauditField;
            }
            set {
                this.combiauditField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string company_city {
            get {
                return this.company_cityField;
            }
            set {
                this.company_cityField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string company_corefid {
            get {
                return this.company_corefidField;
            }
            set {
                this.company_corefidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string company_country {
            get {
                return this.company_countryField;
            }
            set {
                this.company_countryField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string company_email {
            get {
                return this.company_emailField;
            }
            set {
                this.company_emailField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string company_fax {
            get {
                return this.company_faxField;
            }
            set {
                this.company_faxField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string company_firstname {
            get {
                return this.company_firstnameField;
            }
            set {
                this.company_firstnameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string company_id {
            get {
                return this.company_idField;
            }
            set {
                this.company_idField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string company_name {
            get {
                return this.company_nameField;
            }
            set {
                this.company_nameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string company_phone {
            get {
                return this.company_phoneField;
            }
            set {
                this.company_phoneField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string company_prefix {
            get {
                return this.company_prefixField;
            }
            set {
                this.company_prefixField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string company_street {
            get {
                return this.company_streetField;
            }
            set {
                this.company_streetField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string company_surname {
            get {
                return this.company_surnameField;
            }
            set {
                this.company_surnameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string company_title {
            get {
                return this.company_titleField;
            }
            set {
                this.company_titleField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string company_zip {
            get {
                return this.company_zipField;
            }
            set {
                this.company_zipField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public CoHistoryList company_history_array {
            get {
                return this.company_history_arrayField;
            }
            set {
                this.company_history_arrayField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string company_kat_id {
            get {
                return this.company_kat_idField;
            }
            set {
                this.company_kat_idField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string company_kat_official_approval_no {
            get {
                return this.company_kat_official_approval_noField;
            }
            set {
                this.company_kat_official_approval_noField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string date_of_followup {
            get {
                return this.date_of_followupField;
            }
            set {
                this.date_of_followupField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string auditreviewer {
            get {
                return this.auditreviewerField;
            }
            set {
                this.auditreviewerField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string audit_summary {
            get {
                return this.audit_summaryField;
            }
            set {
                this.audit_summaryField = value;
            }
        }
        
        public DocumentList document_array {
            get {
                return this.document_arrayField;
            }
            set {
                this.document_arrayField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public Explanation explanation {
            get {
                return this.explanationField;
            }
            set {
                this.explanationField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<bool> extensionAudit {
            get {
                return this.extensionAuditField;
            }
            set {
                this.extensionAuditField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string followup_results {
            get {
                return this.followup_resultsField;
            }
            set {
                this.followup_resultsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string followup_description {
            get {
                return this.followup_descriptionField;
            }
            set {
                this.followup_descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer", IsNullable=true)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string weltadorControlAuditComment {
            get {
                return this.weltadorControlAuditCommentField;
            }
            set {
                this.weltadorControlAuditCommentField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string internalcomment {
            get {
                return this.internalcommentField;
            }
            set {
                this.internalcommentField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<bool> isMajor {
            get {
                return this.isMajorField;
            }
            set {
                this.isMajorField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<bool> isSeason {
            get {
                return this.isSeasonField;
            }
            set {
                this.isSeasonField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string lockReason {
            get {
                return this.lockReasonField;
            }
            set {
                this.lockReasonField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string lockDate {
            get {
                return this.lockDateField;
            }
            set {
                this.lockDateField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string unlockingDate {
            get {
                return this.unlockingDateField;
            }
            set {
                this.unlockingDateField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string lastAuditCreate {
            get {
                return this.lastAuditCreateField;
            }
            set {
                this.lastAuditCreateField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string lastAuditLevel {
            get {
                return this.lastAuditLevelField;
            }
            set {
                this.lastAuditLevelField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string lastAuditValidto {
            get {
                return this.lastAuditValidtoField;
            }
            set {
                this.lastAuditValidtoField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string lead_auditor_firstname {
            get {
                return this.lead_auditor_firstnameField;
            }
            set {
                this.lead_auditor_firstnameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string lead_auditor_id {
            get {
                return this.lead_auditor_idField;
            }
            set {
                this.lead_auditor_idField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string lead_auditor_prefix {
            get {
                return this.lead_auditor_prefixField;
            }
            set {
                this.lead_auditor_prefixField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string lead_auditor_surname {
            get {
                return this.lead_auditor_surnameField;
            }
            set {
                this.lead_auditor_surnameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string lead_auditor_title {
            get {
                return this.lead_auditor_titleField;
            }
            set {
                this.lead_auditor_titleField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string lead_auditor_scopes {
            get {
                return this.lead_auditor_scopesField;
            }
            set {
                this.lead_auditor_scopesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string lead_auditor_techscopes {
            get {
                return this.lead_auditor_techscopesField;
            }
            set {
                this.lead_auditor_techscopesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string lead_auditor_scopesID {
            get {
                return this.lead_auditor_scopesIDField;
            }
            set {
                this.lead_auditor_scopesIDField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string lead_auditor_techscopesID {
            get {
                return this.lead_auditor_techscopesIDField;
            }
            set {
                this.lead_auditor_techscopesIDField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public UsedLicensesList licenseList_array {
            get {
                return this.licenseList_arrayField;
            }
            set {
                this.licenseList_arrayField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public Matrix matrix {
            get {
                return this.matrixField;
            }
            set {
                this.matrixField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string metro_costs {
            get {
                return this.metro_costsField;
            }
            set {
                this.metro_costsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string other_auditors {
            get {
                return this.other_auditorsField;
            }
            set {
                this.other_auditorsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string other_trainees {
            get {
                return this.other_traineesField;
            }
            set {
                this.other_traineesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string renew_Reason {
            get {
                return this.renew_ReasonField;
            }
            set {
                this.renew_ReasonField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string respectduration {
            get {
                return this.respectdurationField;
            }
            set {
                this.respectdurationField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public ScopeList ScopeList {
            get {
                return this.scopeListField;
            }
            set {
                this.scopeListField = value;
            }
        }
        
        public ScoreList score_array {
            get {
                return this.score_arrayField;
            }
            set {
                this.score_arrayField = value;
            }
        }
        
        public string standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public OperationList operations_array {
            get {
                return this.operations_arrayField;
            }
            set {
                this.operations_arrayField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string originalAudit_ceid {
            get {
                return this.originalAudit_ceidField;
            }
            set {
                this.originalAudit_ceidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public TechscopeList techscopes_array {
            get {
                return this.techscopes_arrayField;
            }
            set {
                this.techscopes_arrayField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<bool> isGroupCertificate {
            get {
                return this.isGroupCertificateField;
            }
            set {
                this.isGroupCertificateField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string certificate_type {
            get {
                return this.certificate_typeField;
            }
            set {
                this.certificate_typeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string ewg {
            get {
                return this.ewgField;
            }
            set {
                this.ewgField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string lastCertValidTo {
            get {
                return this.lastCertValidToField;
            }
            set {
                this.lastCertValidToField = value;
            }
        }
        
        public bool followUpAudit {
            get {
                return this.followUpAuditField;
            }
            set {
                this.followUpAuditField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string lastLeadAuditor {
            get {
                return this.lastLeadAuditorField;
            }
            set {
                this.lastLeadAuditorField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string lastCB {
            get {
                return this.lastCBField;
            }
            set {
                this.lastCBField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string lastAuditAccept {
            get {
                return this.lastAuditAcceptField;
            }
            set {
                this.lastAuditAcceptField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string previousAuditStandard {
            get {
                return this.previousAuditStandardField;
            }
            set {
                this.previousAuditStandardField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public AuditKindList audit_kind_array {
            get {
                return this.audit_kind_arrayField;
            }
            set {
                this.audit_kind_arrayField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string product_lines {
            get {
                return this.product_linesField;
            }
            set {
                this.product_linesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string plant_size {
            get {
                return this.plant_sizeField;
            }
            set {
                this.plant_sizeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string product_group {
            get {
                return this.product_groupField;
            }
            set {
                this.product_groupField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string AuditScopeComment {
            get {
                return this.auditScopeCommentField;
            }
            set {
                this.auditScopeCommentField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string AuditScopes {
            get {
                return this.auditScopesField;
            }
            set {
                this.auditScopesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string AuditOperations {
            get {
                return this.auditOperationsField;
            }
            set {
                this.auditOperationsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string AuditResult {
            get {
                return this.auditResultField;
            }
            set {
                this.auditResultField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string OriginalCertValidTo {
            get {
                return this.originalCertValidToField;
            }
            set {
                this.originalCertValidToField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string LastDayOfOriginalAudit {
            get {
                return this.lastDayOfOriginalAuditField;
            }
            set {
                this.lastDayOfOriginalAuditField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public FoodCheckOrderStatus foodCheckOrderStatus {
            get {
                return this.foodCheckOrderStatusField;
            }
            set {
                this.foodCheckOrderStatusField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public KATAuditDetails kat_audit_details {
            get {
                return this.kat_audit_detailsField;
            }
            set {
                this.kat_audit_detailsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string questionnaire_valid_since {
            get {
                return this.questionnaire_valid_sinceField;
            }
            set {
                this.questionnaire_valid_sinceField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public class SaveAuditDateList {
        
        private SaveAuditDate[] auditdatesField;

        public SaveAuditDate[] auditdates {
            get {
                return this.auditdatesField;
            }
            set {
                this.auditdatesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public class SaveAuditDate {
        
        private string auditdateField;
        
        private string timefromField;
        
        private string timetoField;
        
        private string dateTypeField;
        
        public string auditdate {
            get {
                return this.auditdateField;
            }
            set {
                this.auditdateField = value;
            }
        }
        
        public string timefrom {
            get {
                return this.timefromField;
            }
            set {
                this.timefromField = value;
            }
        }
        
        public string timeto {
            get {
                return this.timetoField;
            }
            set {
                this.timetoField = value;
            }
        }
        
        public string dateType {
            get {
                return this.dateTypeField;
            }
            set {
                this.dateTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public class AuditMemberList {
        
        private AuditMember[] auditMembersField;

        public AuditMember[] auditMembers {
            get {
                return this.auditMembersField;
            }
            set {
                this.auditMembersField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public class AuditMember {
        
        private bool conclusionsField;
        
        private bool document_inspectionField;
        
        private bool factory_inspectionField;
        
        private bool final_meetingField;
        
        private string functionField;
        
        private bool intruductury_meetingField;
        
        private string nameField;
        
        public bool conclusions {
            get {
                return this.conclusionsField;
            }
            set {
                this.conclusionsField = value;
            }
        }
        
        public bool document_inspection {
            get {
                return this.document_inspectionField;
            }
            set {
                this.document_inspectionField = value;
            }
        }
        
        public bool factory_inspection {
            get {
                return this.factory_inspectionField;
            }
            set {
                this.factory_inspectionField = value;
            }
        }
        
        public bool final_meeting {
            get {
                return this.final_meetingField;
            }
            set {
                this.final_meetingField = value;
            }
        }
        
        public string function {
            get {
                return this.functionField;
            }
            set {
                this.functionField = value;
            }
        }
        
        public bool intruductury_meeting {
            get {
                return this.intruductury_meetingField;
            }
            set {
                this.intruductury_meetingField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public class CertQuestionList {
        
        private CertQuestion[] cert_questionsField;

        public CertQuestion[] cert_questions {
            get {
                return this.cert_questionsField;
            }
            set {
                this.cert_questionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public class CertQuestion {
        
        private string auditor_notesField;
        
        private string ca_reviewed_byField;
        
        private string corrective_actionField;
        
        private string evaluationField;
        
        private string explanationField;
        
        private string numberField;
        
        private string question_idField;
        
        private string question_typeField;
        
        private bool isMajorForHeadquartersField;
        
        public string auditor_notes {
            get {
                return this.auditor_notesField;
            }
            set {
                this.auditor_notesField = value;
            }
        }
        
        public string ca_reviewed_by {
            get {
                return this.ca_reviewed_byField;
            }
            set {
                this.ca_reviewed_byField = value;
            }
        }
        
        public string corrective_action {
            get {
                return this.corrective_actionField;
            }
            set {
                this.corrective_actionField = value;
            }
        }
        
        public string evaluation {
            get {
                return this.evaluationField;
            }
            set {
                this.evaluationField = value;
            }
        }
        
        public string explanation {
            get {
                return this.explanationField;
            }
            set {
                this.explanationField = value;
            }
        }
        
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public string question_id {
            get {
                return this.question_idField;
            }
            set {
                this.question_idField = value;
            }
        }
        
        public string question_type {
            get {
                return this.question_typeField;
            }
            set {
                this.question_typeField = value;
            }
        }
        
        public bool isMajorForHeadquarters {
            get {
                return this.isMajorForHeadquartersField;
            }
            set {
                this.isMajorForHeadquartersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public class CoAuditorList {
        
        private CoAuditor[] co_auditorsField;

        public CoAuditor[] co_auditors {
            get {
                return this.co_auditorsField;
            }
            set {
                this.co_auditorsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public class CoAuditor {
        
        private string co_auditor_firstnameField;
        
        private string co_auditor_idField;
        
        private string co_auditor_prefixField;
        
        private string co_auditor_surnameField;
        
        private string co_auditor_titleField;
        
        private string co_scopesField;
        
        private string co_techscopesField;
        
        private string co_scopesIDField;
        
        private string co_techscopesIDField;
        
        public string co_auditor_firstname {
            get {
                return this.co_auditor_firstnameField;
            }
            set {
                this.co_auditor_firstnameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string co_auditor_id {
            get {
                return this.co_auditor_idField;
            }
            set {
                this.co_auditor_idField = value;
            }
        }
        
        public string co_auditor_prefix {
            get {
                return this.co_auditor_prefixField;
            }
            set {
                this.co_auditor_prefixField = value;
            }
        }
        
        public string co_auditor_surname {
            get {
                return this.co_auditor_surnameField;
            }
            set {
                this.co_auditor_surnameField = value;
            }
        }
        
        public string co_auditor_title {
            get {
                return this.co_auditor_titleField;
            }
            set {
                this.co_auditor_titleField = value;
            }
        }
        
        public string co_scopes {
            get {
                return this.co_scopesField;
            }
            set {
                this.co_scopesField = value;
            }
        }
        
        public string co_techscopes {
            get {
                return this.co_techscopesField;
            }
            set {
                this.co_techscopesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string co_scopesID {
            get {
                return this.co_scopesIDField;
            }
            set {
                this.co_scopesIDField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string co_techscopesID {
            get {
                return this.co_techscopesIDField;
            }
            set {
                this.co_techscopesIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:IFSXMLGateway")]
    public class TraineeList {
        
        private Trainee[] traineesField;

        public Trainee[] trainees {
            get {
                return this.traineesField;
            }
            set {
                this.traineesField = value;
            }
        }
    }
}
