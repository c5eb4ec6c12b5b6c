#pragma warning disable 1591

namespace WebAPIRISS {
    
    
    public partial class DataSet_PhyP : global::System.Data.DataSet {
        
        private Get_ModalitiesByUserIDDataTable tableGet_ModalitiesByUserID;
        
        private Get_DocumentTypesDataTable tableGet_DocumentTypes;
        
        private Set_UploadFileDataTable tableSet_UploadFile;
        
        private Set_ResetPasswordDataTable tableSet_ResetPassword;
        
        private Set_ForgotPasswordDataTable tableSet_ForgotPassword;
        
        private SET_NotificationReadFlagDataTable tableSET_NotificationReadFlag;
        
        private Get_PatientDetailsDataTable tableGet_PatientDetails;
        
        private Get_SpecialtiesDataTable tableGet_Specialties;
        
        private Get_GendersDataTable tableGet_Genders;
        
        private Get_StatesDataTable tableGet_States;
        
        private Get_PracticesDataTable tableGet_Practices;
        
        private Set_UpdatePatientProcedureImageBySessionDataTable tableSet_UpdatePatientProcedureImageBySession;
        
        private Set_RemovePatientProcedureImageBySessionDataTable tableSet_RemovePatientProcedureImageBySession;
        
        private Set_ChangePasswordDataTable tableSet_ChangePassword;
        
        private Set_UserDefaultFacilitiesDataTable tableSet_UserDefaultFacilities;
        
        private Set_UserWebTimeOutDataTable tableSet_UserWebTimeOut;
        
        private Get_NotificationsByUserIDDataTable tableGet_NotificationsByUserID;
        
        private Get_FlagsByUserIDDataTable tableGet_FlagsByUserID;
        
        private Set_CTRReadFlagDataTable tableSet_CTRReadFlag;
        
        private Get_CCDXMLDataTable tableGet_CCDXML;
        
        private Set_CTRElectronicConfirmedDataTable tableSet_CTRElectronicConfirmed;
        
        private Get_PatientAlertsDataTable tableGet_PatientAlerts;
        
        private Get_PatientClinicalProblemDataTable tableGet_PatientClinicalProblem;
        
        private GetFilesPathsDataTable tableGetFilesPaths;
        
        private Get_IndicationsDataTable tableGet_Indications;
        
        private Get_CDSProtocolNewProcedureDataTable tableGet_CDSProtocolNewProcedure;
        
        private Set_CDSProtocolPostbackDataTable tableSet_CDSProtocolPostback;
        
        private Set_CDSAppropriateUseCriteriaDataTable tableSet_CDSAppropriateUseCriteria;
        
        private Get_OperablePhysiciansByUserIDDataTable tableGet_OperablePhysiciansByUserID;
        
        private Get_PracticesByPhysicianIDandUserIDDataTable tableGet_PracticesByPhysicianIDandUserID;
        
        private Get_InsuranceCarriersDataTable tableGet_InsuranceCarriers;
        
        private Get_RelationsDataTable tableGet_Relations;
        
        private Get_Report_AverageTimesDataTable tableGet_Report_AverageTimes;
        
        private Get_Report_VolumeByModalityDataTable tableGet_Report_VolumeByModality;
        
        private Set_AddPatientDataTable tableSet_AddPatient;
        
        private Set_UserRegistrationDataTable tableSet_UserRegistration;
        
        private Get_RegistrationLinkValidationDataTable tableGet_RegistrationLinkValidation;
        
        private Set_RegistrationActivateUserDataTable tableSet_RegistrationActivateUser;
        
        private Get_ValidateForgotPasswordLinkDataTable tableGet_ValidateForgotPasswordLink;
        
        private Set_NewPasswordWhenForgotDataTable tableSet_NewPasswordWhenForgot;
        
        private Get_IsCDSProcedureDataTable tableGet_IsCDSProcedure;
        
        private Get_ICD10CodesDataTable tableGet_ICD10Codes;
        
        private Get_PatientsByUserIDDataTable tableGet_PatientsByUserID;
        
        private Get_ProceduresByUserIDDataTable tableGet_ProceduresByUserID;
        
        private Get_DiagnosisDetailsDataTable tableGet_DiagnosisDetails;
        
        private Get_HookInstanceHistoryDataTable tableGet_HookInstanceHistory;
        
        private Get_MandatoryFiledsByFacilityDataTable tableGet_MandatoryFiledsByFacility;
        
        private Set_UserDefaultPageDataTable tableSet_UserDefaultPage;
        
        private Get_UploadedFilesByPatientDataTable tableGet_UploadedFilesByPatient;
        
        private Get_UploadedFilesByProcedureDataTable tableGet_UploadedFilesByProcedure;
        
        private Get_HIPAAAccessDataTable tableGet_HIPAAAccess;
        
        private Get_CTRMsByUserIDDataTable tableGet_CTRMsByUserID;
        
        private Get_ExamsByUserIDDataTable tableGet_ExamsByUserID;
        
        private Get_ExamSegmentsDataTable tableGet_ExamSegments;
        
        private Get_FacilitiesByUserIDDataTable tableGet_FacilitiesByUserID;
        
        private Get_ModifiersDataTable tableGet_Modifiers;
        
        private Set_NewOrderDataTable tableSet_NewOrder;
        
        private Get_TwoFactorAuthCodeDataTable tableGet_TwoFactorAuthCode;
        
        private WebAPI_LoginDataTable tableWebAPI_Login;
        
        private Get_UserDetailByUserIDDataTable tableGet_UserDetailByUserID;
        
        private Get_OrderDetailsDataTable tableGet_OrderDetails;
        
        public DataSet_PhyP() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public partial class Get_ModalitiesByUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_ModalitiesByUserIDDataTable() : base("Get_ModalitiesByUserID") { }
            internal Get_ModalitiesByUserIDDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_DocumentTypesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_DocumentTypesDataTable() : base("Get_DocumentTypes") { }
            internal Get_DocumentTypesDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_UploadFileDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_UploadFileDataTable() : base("Set_UploadFile") { }
            internal Set_UploadFileDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_ResetPasswordDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_ResetPasswordDataTable() : base("Set_ResetPassword") { }
            internal Set_ResetPasswordDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_ForgotPasswordDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_ForgotPasswordDataTable() : base("Set_ForgotPassword") { }
            internal Set_ForgotPasswordDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class SET_NotificationReadFlagDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public SET_NotificationReadFlagDataTable() : base("SET_NotificationReadFlag") { }
            internal SET_NotificationReadFlagDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatientDetailsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatientDetailsDataTable() : base("Get_PatientDetails") { }
            internal Get_PatientDetailsDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_SpecialtiesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_SpecialtiesDataTable() : base("Get_Specialties") { }
            internal Get_SpecialtiesDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_GendersDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_GendersDataTable() : base("Get_Genders") { }
            internal Get_GendersDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_StatesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_StatesDataTable() : base("Get_States") { }
            internal Get_StatesDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PracticesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PracticesDataTable() : base("Get_Practices") { }
            internal Get_PracticesDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_UpdatePatientProcedureImageBySessionDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_UpdatePatientProcedureImageBySessionDataTable() : base("Set_UpdatePatientProcedureImageBySession") { }
            internal Set_UpdatePatientProcedureImageBySessionDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_RemovePatientProcedureImageBySessionDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_RemovePatientProcedureImageBySessionDataTable() : base("Set_RemovePatientProcedureImageBySession") { }
            internal Set_RemovePatientProcedureImageBySessionDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_ChangePasswordDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_ChangePasswordDataTable() : base("Set_ChangePassword") { }
            internal Set_ChangePasswordDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_UserDefaultFacilitiesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_UserDefaultFacilitiesDataTable() : base("Set_UserDefaultFacilities") { }
            internal Set_UserDefaultFacilitiesDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_UserWebTimeOutDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_UserWebTimeOutDataTable() : base("Set_UserWebTimeOut") { }
            internal Set_UserWebTimeOutDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_NotificationsByUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_NotificationsByUserIDDataTable() : base("Get_NotificationsByUserID") { }
            internal Get_NotificationsByUserIDDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_FlagsByUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_FlagsByUserIDDataTable() : base("Get_FlagsByUserID") { }
            internal Get_FlagsByUserIDDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_CTRReadFlagDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_CTRReadFlagDataTable() : base("Set_CTRReadFlag") { }
            internal Set_CTRReadFlagDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_CCDXMLDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_CCDXMLDataTable() : base("Get_CCDXML") { }
            internal Get_CCDXMLDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_CTRElectronicConfirmedDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_CTRElectronicConfirmedDataTable() : base("Set_CTRElectronicConfirmed") { }
            internal Set_CTRElectronicConfirmedDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatientAlertsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatientAlertsDataTable() : base("Get_PatientAlerts") { }
            internal Get_PatientAlertsDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatientClinicalProblemDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatientClinicalProblemDataTable() : base("Get_PatientClinicalProblem") { }
            internal Get_PatientClinicalProblemDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class GetFilesPathsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public GetFilesPathsDataTable() : base("GetFilesPaths") { }
            internal GetFilesPathsDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_IndicationsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_IndicationsDataTable() : base("Get_Indications") { }
            internal Get_IndicationsDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_CDSProtocolNewProcedureDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_CDSProtocolNewProcedureDataTable() : base("Get_CDSProtocolNewProcedure") { }
            internal Get_CDSProtocolNewProcedureDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_CDSProtocolPostbackDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_CDSProtocolPostbackDataTable() : base("Set_CDSProtocolPostback") { }
            internal Set_CDSProtocolPostbackDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_CDSAppropriateUseCriteriaDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_CDSAppropriateUseCriteriaDataTable() : base("Set_CDSAppropriateUseCriteria") { }
            internal Set_CDSAppropriateUseCriteriaDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_OperablePhysiciansByUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_OperablePhysiciansByUserIDDataTable() : base("Get_OperablePhysiciansByUserID") { }
            internal Get_OperablePhysiciansByUserIDDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PracticesByPhysicianIDandUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PracticesByPhysicianIDandUserIDDataTable() : base("Get_PracticesByPhysicianIDandUserID") { }
            internal Get_PracticesByPhysicianIDandUserIDDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_InsuranceCarriersDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_InsuranceCarriersDataTable() : base("Get_InsuranceCarriers") { }
            internal Get_InsuranceCarriersDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_RelationsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_RelationsDataTable() : base("Get_Relations") { }
            internal Get_RelationsDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_Report_AverageTimesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_Report_AverageTimesDataTable() : base("Get_Report_AverageTimes") { }
            internal Get_Report_AverageTimesDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_Report_VolumeByModalityDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_Report_VolumeByModalityDataTable() : base("Get_Report_VolumeByModality") { }
            internal Get_Report_VolumeByModalityDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_AddPatientDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_AddPatientDataTable() : base("Set_AddPatient") { }
            internal Set_AddPatientDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_UserRegistrationDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_UserRegistrationDataTable() : base("Set_UserRegistration") { }
            internal Set_UserRegistrationDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_RegistrationLinkValidationDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_RegistrationLinkValidationDataTable() : base("Get_RegistrationLinkValidation") { }
            internal Get_RegistrationLinkValidationDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_RegistrationActivateUserDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_RegistrationActivateUserDataTable() : base("Set_RegistrationActivateUser") { }
            internal Set_RegistrationActivateUserDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_ValidateForgotPasswordLinkDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_ValidateForgotPasswordLinkDataTable() : base("Get_ValidateForgotPasswordLink") { }
            internal Get_ValidateForgotPasswordLinkDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_NewPasswordWhenForgotDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_NewPasswordWhenForgotDataTable() : base("Set_NewPasswordWhenForgot") { }
            internal Set_NewPasswordWhenForgotDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_IsCDSProcedureDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_IsCDSProcedureDataTable() : base("Get_IsCDSProcedure") { }
            internal Get_IsCDSProcedureDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_ICD10CodesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_ICD10CodesDataTable() : base("Get_ICD10Codes") { }
            internal Get_ICD10CodesDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatientsByUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatientsByUserIDDataTable() : base("Get_PatientsByUserID") { }
            internal Get_PatientsByUserIDDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_ProceduresByUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_ProceduresByUserIDDataTable() : base("Get_ProceduresByUserID") { }
            internal Get_ProceduresByUserIDDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_DiagnosisDetailsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_DiagnosisDetailsDataTable() : base("Get_DiagnosisDetails") { }
            internal Get_DiagnosisDetailsDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_HookInstanceHistoryDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_HookInstanceHistoryDataTable() : base("Get_HookInstanceHistory") { }
            internal Get_HookInstanceHistoryDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_MandatoryFiledsByFacilityDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_MandatoryFiledsByFacilityDataTable() : base("Get_MandatoryFiledsByFacility") { }
            internal Get_MandatoryFiledsByFacilityDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_UserDefaultPageDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_UserDefaultPageDataTable() : base("Set_UserDefaultPage") { }
            internal Set_UserDefaultPageDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_UploadedFilesByPatientDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_UploadedFilesByPatientDataTable() : base("Get_UploadedFilesByPatient") { }
            internal Get_UploadedFilesByPatientDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_UploadedFilesByProcedureDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_UploadedFilesByProcedureDataTable() : base("Get_UploadedFilesByProcedure") { }
            internal Get_UploadedFilesByProcedureDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_HIPAAAccessDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_HIPAAAccessDataTable() : base("Get_HIPAAAccess") { }
            internal Get_HIPAAAccessDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_CTRMsByUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_CTRMsByUserIDDataTable() : base("Get_CTRMsByUserID") { }
            internal Get_CTRMsByUserIDDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_ExamsByUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_ExamsByUserIDDataTable() : base("Get_ExamsByUserID") { }
            internal Get_ExamsByUserIDDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_ExamSegmentsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_ExamSegmentsDataTable() : base("Get_ExamSegments") { }
            internal Get_ExamSegmentsDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_FacilitiesByUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_FacilitiesByUserIDDataTable() : base("Get_FacilitiesByUserID") { }
            internal Get_FacilitiesByUserIDDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_ModifiersDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_ModifiersDataTable() : base("Get_Modifiers") { }
            internal Get_ModifiersDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_NewOrderDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_NewOrderDataTable() : base("Set_NewOrder") { }
            internal Set_NewOrderDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_TwoFactorAuthCodeDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_TwoFactorAuthCodeDataTable() : base("Get_TwoFactorAuthCode") { }
            internal Get_TwoFactorAuthCodeDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class WebAPI_LoginDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public WebAPI_LoginDataTable() : base("WebAPI_Login") { }
            internal WebAPI_LoginDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_UserDetailByUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_UserDetailByUserIDDataTable() : base("Get_UserDetailByUserID") { }
            internal Get_UserDetailByUserIDDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_OrderDetailsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_OrderDetailsDataTable() : base("Get_OrderDetails") { }
            internal Get_OrderDetailsDataTable(global::System.Data.DataTable table) : base(table) { }
        }
    }
}

#pragma warning restore 1591
