namespace WebAPIRISS {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_PhyP : System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableGet_ModalitiesByUserID = ((Get_ModalitiesByUserIDDataTable)(base.Tables["Get_ModalitiesByUserID"]));
            if ((initTable == true)) {
                if ((this.tableGet_ModalitiesByUserID != null)) {
                    this.tableGet_ModalitiesByUserID.InitVars();
                }
            }
            this.tableGet_DocumentTypes = ((Get_DocumentTypesDataTable)(base.Tables["Get_DocumentTypes"]));
            if ((initTable == true)) {
                if ((this.tableGet_DocumentTypes != null)) {
                    this.tableGet_DocumentTypes.InitVars();
                }
            }
            this.tableSet_UploadFile = ((Set_UploadFileDataTable)(base.Tables["Set_UploadFile"]));
            if ((initTable == true)) {
                if ((this.tableSet_UploadFile != null)) {
                    this.tableSet_UploadFile.InitVars();
                }
            }
            this.tableSet_ResetPassword = ((Set_ResetPasswordDataTable)(base.Tables["Set_ResetPassword"]));
            if ((initTable == true)) {
                if ((this.tableSet_ResetPassword != null)) {
                    this.tableSet_ResetPassword.InitVars();
                }
            }
            this.tableSet_ForgotPassword = ((Set_ForgotPasswordDataTable)(base.Tables["Set_ForgotPassword"]));
            if ((initTable == true)) {
                if ((this.tableSet_ForgotPassword != null)) {
                    this.tableSet_ForgotPassword.InitVars();
                }
            }
            this.tableSET_NotificationReadFlag = ((SET_NotificationReadFlagDataTable)(base.Tables["SET_NotificationReadFlag"]));
            if ((initTable == true)) {
                if ((this.tableSET_NotificationReadFlag != null)) {
                    this.tableSET_NotificationReadFlag.InitVars();
                }
            }
            this.tableGet_PatientDetails = ((Get_PatientDetailsDataTable)(base.Tables["Get_PatientDetails"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatientDetails != null)) {
                    this.tableGet_PatientDetails.InitVars();
                }
            }
            this.tableGet_Specialties = ((Get_SpecialtiesDataTable)(base.Tables["Get_Specialties"]));
            if ((initTable == true)) {
                if ((this.tableGet_Specialties != null)) {
                    this.tableGet_Specialties.InitVars();
                }
            }
            this.tableGet_Genders = ((Get_GendersDataTable)(base.Tables["Get_Genders"]));
            if ((initTable == true)) {
                if ((this.tableGet_Genders != null)) {
                    this.tableGet_Genders.InitVars();
                }
            }
            this.tableGet_States = ((Get_StatesDataTable)(base.Tables["Get_States"]));
            if ((initTable == true)) {
                if ((this.tableGet_States != null)) {
                    this.tableGet_States.InitVars();
                }
            }
            this.tableGet_Practices = ((Get_PracticesDataTable)(base.Tables["Get_Practices"]));
            if ((initTable == true)) {
                if ((this.tableGet_Practices != null)) {
                    this.tableGet_Practices.InitVars();
                }
            }
            this.tableSet_UpdatePatientProcedureImageBySession = ((Set_UpdatePatientProcedureImageBySessionDataTable)(base.Tables["Set_UpdatePatientProcedureImageBySession"]));
            if ((initTable == true)) {
                if ((this.tableSet_UpdatePatientProcedureImageBySession != null)) {
                    this.tableSet_UpdatePatientProcedureImageBySession.InitVars();
                }
            }
            this.tableSet_RemovePatientProcedureImageBySession = ((Set_RemovePatientProcedureImageBySessionDataTable)(base.Tables["Set_RemovePatientProcedureImageBySession"]));
            if ((initTable == true)) {
                if ((this.tableSet_RemovePatientProcedureImageBySession != null)) {
                    this.tableSet_RemovePatientProcedureImageBySession.InitVars();
                }
            }
            this.tableSet_ChangePassword = ((Set_ChangePasswordDataTable)(base.Tables["Set_ChangePassword"]));
            if ((initTable == true)) {
                if ((this.tableSet_ChangePassword != null)) {
                    this.tableSet_ChangePassword.InitVars();
                }
            }
            this.tableSet_UserDefaultFacilities = ((Set_UserDefaultFacilitiesDataTable)(base.Tables["Set_UserDefaultFacilities"]));
            if ((initTable == true)) {
                if ((this.tableSet_UserDefaultFacilities != null)) {
                    this.tableSet_UserDefaultFacilities.InitVars();
                }
            }
            this.tableSet_UserWebTimeOut = ((Set_UserWebTimeOutDataTable)(base.Tables["Set_UserWebTimeOut"]));
            if ((initTable == true)) {
                if ((this.tableSet_UserWebTimeOut != null)) {
                    this.tableSet_UserWebTimeOut.InitVars();
                }
            }
            this.tableGet_NotificationsByUserID = ((Get_NotificationsByUserIDDataTable)(base.Tables["Get_NotificationsByUserID"]));
            if ((initTable == true)) {
                if ((this.tableGet_NotificationsByUserID != null)) {
                    this.tableGet_NotificationsByUserID.InitVars();
                }
            }
            this.tableGet_FlagsByUserID = ((Get_FlagsByUserIDDataTable)(base.Tables["Get_FlagsByUserID"]));
            if ((initTable == true)) {
                if ((this.tableGet_FlagsByUserID != null)) {
                    this.tableGet_FlagsByUserID.InitVars();
                }
            }
            this.tableSet_CTRReadFlag = ((Set_CTRReadFlagDataTable)(base.Tables["Set_CTRReadFlag"]));
            if ((initTable == true)) {
                if ((this.tableSet_CTRReadFlag != null)) {
                    this.tableSet_CTRReadFlag.InitVars();
                }
            }
            this.tableGet_CCDXML = ((Get_CCDXMLDataTable)(base.Tables["Get_CCDXML"]));
            if ((initTable == true)) {
                if ((this.tableGet_CCDXML != null)) {
                    this.tableGet_CCDXML.InitVars();
                }
            }
            this.tableSet_CTRElectronicConfirmed = ((Set_CTRElectronicConfirmedDataTable)(base.Tables["Set_CTRElectronicConfirmed"]));
            if ((initTable == true)) {
                if ((this.tableSet_CTRElectronicConfirmed != null)) {
                    this.tableSet_CTRElectronicConfirmed.InitVars();
                }
            }
            this.tableGet_PatientAlerts = ((Get_PatientAlertsDataTable)(base.Tables["Get_PatientAlerts"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatientAlerts != null)) {
                    this.tableGet_PatientAlerts.InitVars();
                }
            }
            this.tableGet_PatientClinicalProblem = ((Get_PatientClinicalProblemDataTable)(base.Tables["Get_PatientClinicalProblem"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatientClinicalProblem != null)) {
                    this.tableGet_PatientClinicalProblem.InitVars();
                }
            }
            this.tableGetFilesPaths = ((GetFilesPathsDataTable)(base.Tables["GetFilesPaths"]));
            if ((initTable == true)) {
                if ((this.tableGetFilesPaths != null)) {
                    this.tableGetFilesPaths.InitVars();
                }
            }
            this.tableGet_Indications = ((Get_IndicationsDataTable)(base.Tables["Get_Indications"]));
            if ((initTable == true)) {
                if ((this.tableGet_Indications != null)) {
                    this.tableGet_Indications.InitVars();
                }
            }
            this.tableGet_CDSProtocolNewProcedure = ((Get_CDSProtocolNewProcedureDataTable)(base.Tables["Get_CDSProtocolNewProcedure"]));
            if ((initTable == true)) {
                if ((this.tableGet_CDSProtocolNewProcedure != null)) {
                    this.tableGet_CDSProtocolNewProcedure.InitVars();
                }
            }
            this.tableSet_CDSProtocolPostback = ((Set_CDSProtocolPostbackDataTable)(base.Tables["Set_CDSProtocolPostback"]));
            if ((initTable == true)) {
                if ((this.tableSet_CDSProtocolPostback != null)) {
                    this.tableSet_CDSProtocolPostback.InitVars();
                }
            }
            this.tableSet_CDSAppropriateUseCriteria = ((Set_CDSAppropriateUseCriteriaDataTable)(base.Tables["Set_CDSAppropriateUseCriteria"]));
            if ((initTable == true)) {
                if ((this.tableSet_CDSAppropriateUseCriteria != null)) {
                    this.tableSet_CDSAppropriateUseCriteria.InitVars();
                }
            }
            this.tableGet_OperablePhysiciansByUserID = ((Get_OperablePhysiciansByUserIDDataTable)(base.Tables["Get_OperablePhysiciansByUserID"]));
            if ((initTable == true)) {
                if ((this.tableGet_OperablePhysiciansByUserID != null)) {
                    this.tableGet_OperablePhysiciansByUserID.InitVars();
                }
            }
            this.tableGet_PracticesByPhysicianIDandUserID = ((Get_PracticesByPhysicianIDandUserIDDataTable)(base.Tables["Get_PracticesByPhysicianIDandUserID"]));
            if ((initTable == true)) {
                if ((this.tableGet_PracticesByPhysicianIDandUserID != null)) {
                    this.tableGet_PracticesByPhysicianIDandUserID.InitVars();
                }
            }
            this.tableGet_InsuranceCarriers = ((Get_InsuranceCarriersDataTable)(base.Tables["Get_InsuranceCarriers"]));
            if ((initTable == true)) {
                if ((this.tableGet_InsuranceCarriers != null)) {
                    this.tableGet_InsuranceCarriers.InitVars();
                }
            }
            this.tableGet_Relations = ((Get_RelationsDataTable)(base.Tables["Get_Relations"]));
            if ((initTable == true)) {
                if ((this.tableGet_Relations != null)) {
                    this.tableGet_Relations.InitVars();
                }
            }
            this.tableGet_Report_AverageTimes = ((Get_Report_AverageTimesDataTable)(base.Tables["Get_Report_AverageTimes"]));
            if ((initTable == true)) {
                if ((this.tableGet_Report_AverageTimes != null)) {
                    this.tableGet_Report_AverageTimes.InitVars();
                }
            }
            this.tableGet_Report_VolumeByModality = ((Get_Report_VolumeByModalityDataTable)(base.Tables["Get_Report_VolumeByModality"]));
            if ((initTable == true)) {
                if ((this.tableGet_Report_VolumeByModality != null)) {
                    this.tableGet_Report_VolumeByModality.InitVars();
                }
            }
            this.tableSet_AddPatient = ((Set_AddPatientDataTable)(base.Tables["Set_AddPatient"]));
            if ((initTable == true)) {
                if ((this.tableSet_AddPatient != null)) {
                    this.tableSet_AddPatient.InitVars();
                }
            }
            this.tableSet_UserRegistration = ((Set_UserRegistrationDataTable)(base.Tables["Set_UserRegistration"]));
            if ((initTable == true)) {
                if ((this.tableSet_UserRegistration != null)) {
                    this.tableSet_UserRegistration.InitVars();
                }
            }
            this.tableGet_RegistrationLinkValidation = ((Get_RegistrationLinkValidationDataTable)(base.Tables["Get_RegistrationLinkValidation"]));
            if ((initTable == true)) {
                if ((this.tableGet_RegistrationLinkValidation != null)) {
                    this.tableGet_RegistrationLinkValidation.InitVars();
                }
            }
            this.tableSet_RegistrationActivateUser = ((Set_RegistrationActivateUserDataTable)(base.Tables["Set_RegistrationActivateUser"]));
            if ((initTable == true)) {
                if ((this.tableSet_RegistrationActivateUser != null)) {
                    this.tableSet_RegistrationActivateUser.InitVars();
                }
            }
            this.tableGet_ValidateForgotPasswordLink = ((Get_ValidateForgotPasswordLinkDataTable)(base.Tables["Get_ValidateForgotPasswordLink"]));
            if ((initTable == true)) {
                if ((this.tableGet_ValidateForgotPasswordLink != null)) {
                    this.tableGet_ValidateForgotPasswordLink.InitVars();
                }
            }
            this.tableSet_NewPasswordWhenForgot = ((Set_NewPasswordWhenForgotDataTable)(base.Tables["Set_NewPasswordWhenForgot"]));
            if ((initTable == true)) {
                if ((this.tableSet_NewPasswordWhenForgot != null)) {
                    this.tableSet_NewPasswordWhenForgot.InitVars();
                }
            }
            this.tableGet_IsCDSProcedure = ((Get_IsCDSProcedureDataTable)(base.Tables["Get_IsCDSProcedure"]));
            if ((initTable == true)) {
                if ((this.tableGet_IsCDSProcedure != null)) {
                    this.tableGet_IsCDSProcedure.InitVars();
                }
            }
            this.tableGet_ICD10Codes = ((Get_ICD10CodesDataTable)(base.Tables["Get_ICD10Codes"]));
            if ((initTable == true)) {
                if ((this.tableGet_ICD10Codes != null)) {
                    this.tableGet_ICD10Codes.InitVars();
                }
            }
            this.tableGet_PatientsByUserID = ((Get_PatientsByUserIDDataTable)(base.Tables["Get_PatientsByUserID"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatientsByUserID != null)) {
                    this.tableGet_PatientsByUserID.InitVars();
                }
            }
            this.tableGet_ProceduresByUserID = ((Get_ProceduresByUserIDDataTable)(base.Tables["Get_ProceduresByUserID"]));
            if ((initTable == true)) {
                if ((this.tableGet_ProceduresByUserID != null)) {
                    this.tableGet_ProceduresByUserID.InitVars();
                }
            }
            this.tableGet_DiagnosisDetails = ((Get_DiagnosisDetailsDataTable)(base.Tables["Get_DiagnosisDetails"]));
            if ((initTable == true)) {
                if ((this.tableGet_DiagnosisDetails != null)) {
                    this.tableGet_DiagnosisDetails.InitVars();
                }
            }
            this.tableGet_HookInstanceHistory = ((Get_HookInstanceHistoryDataTable)(base.Tables["Get_HookInstanceHistory"]));
            if ((initTable == true)) {
                if ((this.tableGet_HookInstanceHistory != null)) {
                    this.tableGet_HookInstanceHistory.InitVars();
                }
            }
            this.tableGet_MandatoryFiledsByFacility = ((Get_MandatoryFiledsByFacilityDataTable)(base.Tables["Get_MandatoryFiledsByFacility"]));
            if ((initTable == true)) {
                if ((this.tableGet_MandatoryFiledsByFacility != null)) {
                    this.tableGet_MandatoryFiledsByFacility.InitVars();
                }
            }
            this.tableSet_UserDefaultPage = ((Set_UserDefaultPageDataTable)(base.Tables["Set_UserDefaultPage"]));
            if ((initTable == true)) {
                if ((this.tableSet_UserDefaultPage != null)) {
                    this.tableSet_UserDefaultPage.InitVars();
                }
            }
            this.tableGet_UploadedFilesByPatient = ((Get_UploadedFilesByPatientDataTable)(base.Tables["Get_UploadedFilesByPatient"]));
            if ((initTable == true)) {
                if ((this.tableGet_UploadedFilesByPatient != null)) {
                    this.tableGet_UploadedFilesByPatient.InitVars();
                }
            }
            this.tableGet_UploadedFilesByProcedure = ((Get_UploadedFilesByProcedureDataTable)(base.Tables["Get_UploadedFilesByProcedure"]));
            if ((initTable == true)) {
                if ((this.tableGet_UploadedFilesByProcedure != null)) {
                    this.tableGet_UploadedFilesByProcedure.InitVars();
                }
            }
            this.tableGet_HIPAAAccess = ((Get_HIPAAAccessDataTable)(base.Tables["Get_HIPAAAccess"]));
            if ((initTable == true)) {
                if ((this.tableGet_HIPAAAccess != null)) {
                    this.tableGet_HIPAAAccess.InitVars();
                }
            }
            this.tableGet_CTRMsByUserID = ((Get_CTRMsByUserIDDataTable)(base.Tables["Get_CTRMsByUserID"]));
            if ((initTable == true)) {
                if ((this.tableGet_CTRMsByUserID != null)) {
                    this.tableGet_CTRMsByUserID.InitVars();
                }
            }
            this.tableGet_ExamsByUserID = ((Get_ExamsByUserIDDataTable)(base.Tables["Get_ExamsByUserID"]));
            if ((initTable == true)) {
                if ((this.tableGet_ExamsByUserID != null)) {
                    this.tableGet_ExamsByUserID.InitVars();
                }
            }
            this.tableGet_ExamSegments = ((Get_ExamSegmentsDataTable)(base.Tables["Get_ExamSegments"]));
            if ((initTable == true)) {
                if ((this.tableGet_ExamSegments != null)) {
                    this.tableGet_ExamSegments.InitVars();
                }
            }
            this.tableGet_FacilitiesByUserID = ((Get_FacilitiesByUserIDDataTable)(base.Tables["Get_FacilitiesByUserID"]));
            if ((initTable == true)) {
                if ((this.tableGet_FacilitiesByUserID != null)) {
                    this.tableGet_FacilitiesByUserID.InitVars();
                }
            }
            this.tableGet_Modifiers = ((Get_ModifiersDataTable)(base.Tables["Get_Modifiers"]));
            if ((initTable == true)) {
                if ((this.tableGet_Modifiers != null)) {
                    this.tableGet_Modifiers.InitVars();
                }
            }
            this.tableSet_NewOrder = ((Set_NewOrderDataTable)(base.Tables["Set_NewOrder"]));
            if ((initTable == true)) {
                if ((this.tableSet_NewOrder != null)) {
                    this.tableSet_NewOrder.InitVars();
                }
            }
            this.tableGet_TwoFactorAuthCode = ((Get_TwoFactorAuthCodeDataTable)(base.Tables["Get_TwoFactorAuthCode"]));
            if ((initTable == true)) {
                if ((this.tableGet_TwoFactorAuthCode != null)) {
                    this.tableGet_TwoFactorAuthCode.InitVars();
                }
            }
            this.tableWebAPI_Login = ((WebAPI_LoginDataTable)(base.Tables["WebAPI_Login"]));
            if ((initTable == true)) {
                if ((this.tableWebAPI_Login != null)) {
                    this.tableWebAPI_Login.InitVars();
                }
            }
            this.tableGet_UserDetailByUserID = ((Get_UserDetailByUserIDDataTable)(base.Tables["Get_UserDetailByUserID"]));
            if ((initTable == true)) {
                if ((this.tableGet_UserDetailByUserID != null)) {
                    this.tableGet_UserDetailByUserID.InitVars();
                }
            }
            this.tableGet_OrderDetails = ((Get_OrderDetailsDataTable)(base.Tables["Get_OrderDetails"]));
            if ((initTable == true)) {
                if ((this.tableGet_OrderDetails != null)) {
                    this.tableGet_OrderDetails.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DataSet_PhyP";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSet_PhyP.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableGet_ModalitiesByUserID = new Get_ModalitiesByUserIDDataTable();
            base.Tables.Add(this.tableGet_ModalitiesByUserID);
            this.tableGet_DocumentTypes = new Get_DocumentTypesDataTable();
            base.Tables.Add(this.tableGet_DocumentTypes);
            this.tableSet_UploadFile = new Set_UploadFileDataTable();
            base.Tables.Add(this.tableSet_UploadFile);
            this.tableSet_ResetPassword = new Set_ResetPasswordDataTable();
            base.Tables.Add(this.tableSet_ResetPassword);
            this.tableSet_ForgotPassword = new Set_ForgotPasswordDataTable();
            base.Tables.Add(this.tableSet_ForgotPassword);
            this.tableSET_NotificationReadFlag = new SET_NotificationReadFlagDataTable();
            base.Tables.Add(this.tableSET_NotificationReadFlag);
            this.tableGet_PatientDetails = new Get_PatientDetailsDataTable();
            base.Tables.Add(this.tableGet_PatientDetails);
            this.tableGet_Specialties = new Get_SpecialtiesDataTable();
            base.Tables.Add(this.tableGet_Specialties);
            this.tableGet_Genders = new Get_GendersDataTable();
            base.Tables.Add(this.tableGet_Genders);
            this.tableGet_States = new Get_StatesDataTable();
            base.Tables.Add(this.tableGet_States);
            this.tableGet_Practices = new Get_PracticesDataTable();
            base.Tables.Add(this.tableGet_Practices);
            this.tableSet_UpdatePatientProcedureImageBySession = new Set_UpdatePatientProcedureImageBySessionDataTable();
            base.Tables.Add(this.tableSet_UpdatePatientProcedureImageBySession);
            this.tableSet_RemovePatientProcedureImageBySession = new Set_RemovePatientProcedureImageBySessionDataTable();
            base.Tables.Add(this.tableSet_RemovePatientProcedureImageBySession);
            this.tableSet_ChangePassword = new Set_ChangePasswordDataTable();
            base.Tables.Add(this.tableSet_ChangePassword);
            this.tableSet_UserDefaultFacilities = new Set_UserDefaultFacilitiesDataTable();
            base.Tables.Add(this.tableSet_UserDefaultFacilities);
            this.tableSet_UserWebTimeOut = new Set_UserWebTimeOutDataTable();
            base.Tables.Add(this.tableSet_UserWebTimeOut);
            this.tableGet_NotificationsByUserID = new Get_NotificationsByUserIDDataTable();
            base.Tables.Add(this.tableGet_NotificationsByUserID);
            this.tableGet_FlagsByUserID = new Get_FlagsByUserIDDataTable();
            base.Tables.Add(this.tableGet_FlagsByUserID);
            this.tableSet_CTRReadFlag = new Set_CTRReadFlagDataTable();
            base.Tables.Add(this.tableSet_CTRReadFlag);
            this.tableGet_CCDXML = new Get_CCDXMLDataTable();
            base.Tables.Add(this.tableGet_CCDXML);
            this.tableSet_CTRElectronicConfirmed = new Set_CTRElectronicConfirmedDataTable();
            base.Tables.Add(this.tableSet_CTRElectronicConfirmed);
            this.tableGet_PatientAlerts = new Get_PatientAlertsDataTable();
            base.Tables.Add(this.tableGet_PatientAlerts);
            this.tableGet_PatientClinicalProblem = new Get_PatientClinicalProblemDataTable();
            base.Tables.Add(this.tableGet_PatientClinicalProblem);
            this.tableGetFilesPaths = new GetFilesPathsDataTable();
            base.Tables.Add(this.tableGetFilesPaths);
            this.tableGet_Indications = new Get_IndicationsDataTable();
            base.Tables.Add(this.tableGet_Indications);
            this.tableGet_CDSProtocolNewProcedure = new Get_CDSProtocolNewProcedureDataTable();
            base.Tables.Add(this.tableGet_CDSProtocolNewProcedure);
            this.tableSet_CDSProtocolPostback = new Set_CDSProtocolPostbackDataTable();
            base.Tables.Add(this.tableSet_CDSProtocolPostback);
            this.tableSet_CDSAppropriateUseCriteria = new Set_CDSAppropriateUseCriteriaDataTable();
            base.Tables.Add(this.tableSet_CDSAppropriateUseCriteria);
            this.tableGet_OperablePhysiciansByUserID = new Get_OperablePhysiciansByUserIDDataTable();
            base.Tables.Add(this.tableGet_OperablePhysiciansByUserID);
            this.tableGet_PracticesByPhysicianIDandUserID = new Get_PracticesByPhysicianIDandUserIDDataTable();
            base.Tables.Add(this.tableGet_PracticesByPhysicianIDandUserID);
            this.tableGet_InsuranceCarriers = new Get_InsuranceCarriersDataTable();
            base.Tables.Add(this.tableGet_InsuranceCarriers);
            this.tableGet_Relations = new Get_RelationsDataTable();
            base.Tables.Add(this.tableGet_Relations);
            this.tableGet_Report_AverageTimes = new Get_Report_AverageTimesDataTable();
            base.Tables.Add(this.tableGet_Report_AverageTimes);
            this.tableGet_Report_VolumeByModality = new Get_Report_VolumeByModalityDataTable();
            base.Tables.Add(this.tableGet_Report_VolumeByModality);
            this.tableSet_AddPatient = new Set_AddPatientDataTable();
            base.Tables.Add(this.tableSet_AddPatient);
            this.tableSet_UserRegistration = new Set_UserRegistrationDataTable();
            base.Tables.Add(this.tableSet_UserRegistration);
            this.tableGet_RegistrationLinkValidation = new Get_RegistrationLinkValidationDataTable();
            base.Tables.Add(this.tableGet_RegistrationLinkValidation);
            this.tableSet_RegistrationActivateUser = new Set_RegistrationActivateUserDataTable();
            base.Tables.Add(this.tableSet_RegistrationActivateUser);
            this.tableGet_ValidateForgotPasswordLink = new Get_ValidateForgotPasswordLinkDataTable();
            base.Tables.Add(this.tableGet_ValidateForgotPasswordLink);
            this.tableSet_NewPasswordWhenForgot = new Set_NewPasswordWhenForgotDataTable();
            base.Tables.Add(this.tableSet_NewPasswordWhenForgot);
            this.tableGet_IsCDSProcedure = new Get_IsCDSProcedureDataTable();
            base.Tables.Add(this.tableGet_IsCDSProcedure);
            this.tableGet_ICD10Codes = new Get_ICD10CodesDataTable();
            base.Tables.Add(this.tableGet_ICD10Codes);
            this.tableGet_PatientsByUserID = new Get_PatientsByUserIDDataTable();
            base.Tables.Add(this.tableGet_PatientsByUserID);
            this.tableGet_ProceduresByUserID = new Get_ProceduresByUserIDDataTable();
            base.Tables.Add(this.tableGet_ProceduresByUserID);
            this.tableGet_DiagnosisDetails = new Get_DiagnosisDetailsDataTable();
            base.Tables.Add(this.tableGet_DiagnosisDetails);
            this.tableGet_HookInstanceHistory = new Get_HookInstanceHistoryDataTable();
            base.Tables.Add(this.tableGet_HookInstanceHistory);
            this.tableGet_MandatoryFiledsByFacility = new Get_MandatoryFiledsByFacilityDataTable();
            base.Tables.Add(this.tableGet_MandatoryFiledsByFacility);
            this.tableSet_UserDefaultPage = new Set_UserDefaultPageDataTable();
            base.Tables.Add(this.tableSet_UserDefaultPage);
            this.tableGet_UploadedFilesByPatient = new Get_UploadedFilesByPatientDataTable();
            base.Tables.Add(this.tableGet_UploadedFilesByPatient);
            this.tableGet_UploadedFilesByProcedure = new Get_UploadedFilesByProcedureDataTable();
            base.Tables.Add(this.tableGet_UploadedFilesByProcedure);
            this.tableGet_HIPAAAccess = new Get_HIPAAAccessDataTable();
            base.Tables.Add(this.tableGet_HIPAAAccess);
            this.tableGet_CTRMsByUserID = new Get_CTRMsByUserIDDataTable();
            base.Tables.Add(this.tableGet_CTRMsByUserID);
            this.tableGet_ExamsByUserID = new Get_ExamsByUserIDDataTable();
            base.Tables.Add(this.tableGet_ExamsByUserID);
            this.tableGet_ExamSegments = new Get_ExamSegmentsDataTable();
            base.Tables.Add(this.tableGet_ExamSegments);
            this.tableGet_FacilitiesByUserID = new Get_FacilitiesByUserIDDataTable();
            base.Tables.Add(this.tableGet_FacilitiesByUserID);
            this.tableGet_Modifiers = new Get_ModifiersDataTable();
            base.Tables.Add(this.tableGet_Modifiers);
            this.tableSet_NewOrder = new Set_NewOrderDataTable();
            base.Tables.Add(this.tableSet_NewOrder);
            this.tableGet_TwoFactorAuthCode = new Get_TwoFactorAuthCodeDataTable();
            base.Tables.Add(this.tableGet_TwoFactorAuthCode);
            this.tableWebAPI_Login = new WebAPI_LoginDataTable();
            base.Tables.Add(this.tableWebAPI_Login);
            this.tableGet_UserDetailByUserID = new Get_UserDetailByUserIDDataTable();
            base.Tables.Add(this.tableGet_UserDetailByUserID);
            this.tableGet_OrderDetails = new Get_OrderDetailsDataTable();
            base.Tables.Add(this.tableGet_OrderDetails);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeGet_ModalitiesByUserID() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeGet_DocumentTypes() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeSet_UploadFile() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeSet_ResetPassword() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeSet_ForgotPassword() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeSET_NotificationReadFlag() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeGet_PatientDetails() {
            return false;
        }
    }
}
