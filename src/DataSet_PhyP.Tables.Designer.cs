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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DataSet_PhyP() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_ModalitiesByUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_ModalitiesByUserIDDataTable() : 
                    base("Get_ModalitiesByUserID") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_ModalitiesByUserIDDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_DocumentTypesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_DocumentTypesDataTable() : 
                    base("Get_DocumentTypes") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_DocumentTypesDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Set_UploadFileDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Set_UploadFileDataTable() : 
                    base("Set_UploadFile") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Set_UploadFileDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Set_ResetPasswordDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Set_ResetPasswordDataTable() : 
                    base("Set_ResetPassword") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Set_ResetPasswordDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Set_ForgotPasswordDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Set_ForgotPasswordDataTable() : 
                    base("Set_ForgotPassword") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Set_ForgotPasswordDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SET_NotificationReadFlagDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SET_NotificationReadFlagDataTable() : 
                    base("SET_NotificationReadFlag") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal SET_NotificationReadFlagDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_PatientDetailsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_PatientDetailsDataTable() : 
                    base("Get_PatientDetails") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_PatientDetailsDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_SpecialtiesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_SpecialtiesDataTable() : 
                    base("Get_Specialties") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_SpecialtiesDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_GendersDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_GendersDataTable() : 
                    base("Get_Genders") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_GendersDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_StatesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_StatesDataTable() : 
                    base("Get_States") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_StatesDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_PracticesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_PracticesDataTable() : 
                    base("Get_Practices") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_PracticesDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Set_UpdatePatientProcedureImageBySessionDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Set_UpdatePatientProcedureImageBySessionDataTable() : 
                    base("Set_UpdatePatientProcedureImageBySession") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Set_UpdatePatientProcedureImageBySessionDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Set_RemovePatientProcedureImageBySessionDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Set_RemovePatientProcedureImageBySessionDataTable() : 
                    base("Set_RemovePatientProcedureImageBySession") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Set_RemovePatientProcedureImageBySessionDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Set_ChangePasswordDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Set_ChangePasswordDataTable() : 
                    base("Set_ChangePassword") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Set_ChangePasswordDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Set_UserDefaultFacilitiesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Set_UserDefaultFacilitiesDataTable() : 
                    base("Set_UserDefaultFacilities") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Set_UserDefaultFacilitiesDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Set_UserWebTimeOutDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Set_UserWebTimeOutDataTable() : 
                    base("Set_UserWebTimeOut") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Set_UserWebTimeOutDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_NotificationsByUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_NotificationsByUserIDDataTable() : 
                    base("Get_NotificationsByUserID") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_NotificationsByUserIDDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_FlagsByUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_FlagsByUserIDDataTable() : 
                    base("Get_FlagsByUserID") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_FlagsByUserIDDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Set_CTRReadFlagDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Set_CTRReadFlagDataTable() : 
                    base("Set_CTRReadFlag") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Set_CTRReadFlagDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_CCDXMLDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_CCDXMLDataTable() : 
                    base("Get_CCDXML") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_CCDXMLDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Set_CTRElectronicConfirmedDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Set_CTRElectronicConfirmedDataTable() : 
                    base("Set_CTRElectronicConfirmed") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Set_CTRElectronicConfirmedDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_PatientAlertsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_PatientAlertsDataTable() : 
                    base("Get_PatientAlerts") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_PatientAlertsDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_PatientClinicalProblemDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_PatientClinicalProblemDataTable() : 
                    base("Get_PatientClinicalProblem") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_PatientClinicalProblemDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GetFilesPathsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public GetFilesPathsDataTable() : 
                    base("GetFilesPaths") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal GetFilesPathsDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_IndicationsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_IndicationsDataTable() : 
                    base("Get_Indications") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_IndicationsDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_CDSProtocolNewProcedureDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_CDSProtocolNewProcedureDataTable() : 
                    base("Get_CDSProtocolNewProcedure") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_CDSProtocolNewProcedureDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Set_CDSProtocolPostbackDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Set_CDSProtocolPostbackDataTable() : 
                    base("Set_CDSProtocolPostback") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Set_CDSProtocolPostbackDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Set_CDSAppropriateUseCriteriaDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Set_CDSAppropriateUseCriteriaDataTable() : 
                    base("Set_CDSAppropriateUseCriteria") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Set_CDSAppropriateUseCriteriaDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_OperablePhysiciansByUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_OperablePhysiciansByUserIDDataTable() : 
                    base("Get_OperablePhysiciansByUserID") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_OperablePhysiciansByUserIDDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_PracticesByPhysicianIDandUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_PracticesByPhysicianIDandUserIDDataTable() : 
                    base("Get_PracticesByPhysicianIDandUserID") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_PracticesByPhysicianIDandUserIDDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_InsuranceCarriersDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_InsuranceCarriersDataTable() : 
                    base("Get_InsuranceCarriers") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_InsuranceCarriersDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_RelationsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_RelationsDataTable() : 
                    base("Get_Relations") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_RelationsDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_Report_AverageTimesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_Report_AverageTimesDataTable() : 
                    base("Get_Report_AverageTimes") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_Report_AverageTimesDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_Report_VolumeByModalityDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_Report_VolumeByModalityDataTable() : 
                    base("Get_Report_VolumeByModality") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_Report_VolumeByModalityDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Set_AddPatientDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Set_AddPatientDataTable() : 
                    base("Set_AddPatient") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Set_AddPatientDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Set_UserRegistrationDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Set_UserRegistrationDataTable() : 
                    base("Set_UserRegistration") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Set_UserRegistrationDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_RegistrationLinkValidationDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_RegistrationLinkValidationDataTable() : 
                    base("Get_RegistrationLinkValidation") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_RegistrationLinkValidationDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Set_RegistrationActivateUserDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Set_RegistrationActivateUserDataTable() : 
                    base("Set_RegistrationActivateUser") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Set_RegistrationActivateUserDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_ValidateForgotPasswordLinkDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_ValidateForgotPasswordLinkDataTable() : 
                    base("Get_ValidateForgotPasswordLink") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_ValidateForgotPasswordLinkDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Set_NewPasswordWhenForgotDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Set_NewPasswordWhenForgotDataTable() : 
                    base("Set_NewPasswordWhenForgot") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Set_NewPasswordWhenForgotDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_IsCDSProcedureDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_IsCDSProcedureDataTable() : 
                    base("Get_IsCDSProcedure") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_IsCDSProcedureDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_ICD10CodesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_ICD10CodesDataTable() : 
                    base("Get_ICD10Codes") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_ICD10CodesDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_PatientsByUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_PatientsByUserIDDataTable() : 
                    base("Get_PatientsByUserID") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_PatientsByUserIDDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_ProceduresByUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_ProceduresByUserIDDataTable() : 
                    base("Get_ProceduresByUserID") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_ProceduresByUserIDDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_DiagnosisDetailsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_DiagnosisDetailsDataTable() : 
                    base("Get_DiagnosisDetails") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_DiagnosisDetailsDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_HookInstanceHistoryDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_HookInstanceHistoryDataTable() : 
                    base("Get_HookInstanceHistory") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_HookInstanceHistoryDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_MandatoryFiledsByFacilityDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_MandatoryFiledsByFacilityDataTable() : 
                    base("Get_MandatoryFiledsByFacility") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_MandatoryFiledsByFacilityDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Set_UserDefaultPageDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Set_UserDefaultPageDataTable() : 
                    base("Set_UserDefaultPage") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Set_UserDefaultPageDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_UploadedFilesByPatientDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_UploadedFilesByPatientDataTable() : 
                    base("Get_UploadedFilesByPatient") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_UploadedFilesByPatientDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_UploadedFilesByProcedureDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_UploadedFilesByProcedureDataTable() : 
                    base("Get_UploadedFilesByProcedure") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_UploadedFilesByProcedureDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_HIPAAAccessDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_HIPAAAccessDataTable() : 
                    base("Get_HIPAAAccess") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_HIPAAAccessDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_CTRMsByUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_CTRMsByUserIDDataTable() : 
                    base("Get_CTRMsByUserID") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_CTRMsByUserIDDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_ExamsByUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_ExamsByUserIDDataTable() : 
                    base("Get_ExamsByUserID") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_ExamsByUserIDDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_ExamSegmentsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_ExamSegmentsDataTable() : 
                    base("Get_ExamSegments") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_ExamSegmentsDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_FacilitiesByUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_FacilitiesByUserIDDataTable() : 
                    base("Get_FacilitiesByUserID") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_FacilitiesByUserIDDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_ModifiersDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_ModifiersDataTable() : 
                    base("Get_Modifiers") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_ModifiersDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Set_NewOrderDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Set_NewOrderDataTable() : 
                    base("Set_NewOrder") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Set_NewOrderDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_TwoFactorAuthCodeDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_TwoFactorAuthCodeDataTable() : 
                    base("Get_TwoFactorAuthCode") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_TwoFactorAuthCodeDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WebAPI_LoginDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public WebAPI_LoginDataTable() : 
                    base("WebAPI_Login") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal WebAPI_LoginDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_UserDetailByUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_UserDetailByUserIDDataTable() : 
                    base("Get_UserDetailByUserID") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_UserDetailByUserIDDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Get_OrderDetailsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_OrderDetailsDataTable() : 
                    base("Get_OrderDetails") {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Get_OrderDetailsDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
    }
}

#pragma warning restore 1591
