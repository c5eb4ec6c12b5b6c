#pragma warning disable 1591

namespace WebAPIRISS {
    
    
    public partial class DataSet_PatP : global::System.Data.DataSet {
        
        private void InitClass() {
            this.DataSetName = "DataSet_PatP";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSet_PatP.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableGet_PatP_Medication = new Get_PatP_MedicationDataTable();
            base.Tables.Add(this.tableGet_PatP_Medication);
            this.tableGet_PatP_Immunization = new Get_PatP_ImmunizationDataTable();
            base.Tables.Add(this.tableGet_PatP_Immunization);
            this.tableGet_PatP_CareTeam = new Get_PatP_CareTeamDataTable();
            base.Tables.Add(this.tableGet_PatP_CareTeam);
            this.tableGet_PatP_NextAppointmentInfo = new Get_PatP_NextAppointmentInfoDataTable();
            base.Tables.Add(this.tableGet_PatP_NextAppointmentInfo);
            this.tableGet_PatP_UpcommingAppointments = new Get_PatP_UpcommingAppointmentsDataTable();
            base.Tables.Add(this.tableGet_PatP_UpcommingAppointments);
            this.tableGet_PatP_AppointmentAddToCalendarInfo = new Get_PatP_AppointmentAddToCalendarInfoDataTable();
            base.Tables.Add(this.tableGet_PatP_AppointmentAddToCalendarInfo);
            this.tableGet_PatP_LabOrders = new Get_PatP_LabOrdersDataTable();
            base.Tables.Add(this.tableGet_PatP_LabOrders);
            this.tableGet_PatP_LabResults = new Get_PatP_LabResultsDataTable();
            base.Tables.Add(this.tableGet_PatP_LabResults);
            this.tableGet_PatP_Vitals = new Get_PatP_VitalsDataTable();
            base.Tables.Add(this.tableGet_PatP_Vitals);
            this.tableGet_PatP_ClinicalHistory = new Get_PatP_ClinicalHistoryDataTable();
            base.Tables.Add(this.tableGet_PatP_ClinicalHistory);
            this.tableGet_PatP_CarePlans = new Get_PatP_CarePlansDataTable();
            base.Tables.Add(this.tableGet_PatP_CarePlans);
            this.tableGet_PatP_Allergies = new Get_PatP_AllergiesDataTable();
            base.Tables.Add(this.tableGet_PatP_Allergies);
            this.tableGet_PatP_CCDPatient = new Get_PatP_CCDPatientDataTable();
            base.Tables.Add(this.tableGet_PatP_CCDPatient);
            this.tableGet_PatP_CCDFacility = new Get_PatP_CCDFacilityDataTable();
            base.Tables.Add(this.tableGet_PatP_CCDFacility);
            this.tableGet_PatP_CCDClinicalHistory = new Get_PatP_CCDClinicalHistoryDataTable();
            base.Tables.Add(this.tableGet_PatP_CCDClinicalHistory);
            this.tableGet_PatP_CCDAllergies = new Get_PatP_CCDAllergiesDataTable();
            base.Tables.Add(this.tableGet_PatP_CCDAllergies);
            this.tableGet_PatP_CCDMedication = new Get_PatP_CCDMedicationDataTable();
            base.Tables.Add(this.tableGet_PatP_CCDMedication);
            this.tableGet_PatP_CCDImmunization = new Get_PatP_CCDImmunizationDataTable();
            base.Tables.Add(this.tableGet_PatP_CCDImmunization);
            this.tableGet_PatP_CCDProcedures = new Get_PatP_CCDProceduresDataTable();
            base.Tables.Add(this.tableGet_PatP_CCDProcedures);
            this.tableGet_PatP_CCDVitals = new Get_PatP_CCDVitalsDataTable();
            base.Tables.Add(this.tableGet_PatP_CCDVitals);
            this.tableGet_PatP_CCDCarePlans = new Get_PatP_CCDCarePlansDataTable();
            base.Tables.Add(this.tableGet_PatP_CCDCarePlans);
            this.tableGet_PatP_CCDCareTeam = new Get_PatP_CCDCareTeamDataTable();
            base.Tables.Add(this.tableGet_PatP_CCDCareTeam);
            this.tableGet_PatP_CCDLabResults = new Get_PatP_CCDLabResultsDataTable();
            base.Tables.Add(this.tableGet_PatP_CCDLabResults);
            this.tableGet_PatP_PreparationInstruction = new Get_PatP_PreparationInstructionDataTable();
            base.Tables.Add(this.tableGet_PatP_PreparationInstruction);
            this.tableGet_PatP_Genders = new Get_PatP_GendersDataTable();
            base.Tables.Add(this.tableGet_PatP_Genders);
            this.tableGet_PatP_Ethnicities = new Get_PatP_EthnicitiesDataTable();
            base.Tables.Add(this.tableGet_PatP_Ethnicities);
            this.tableGet_PatP_Races = new Get_PatP_RacesDataTable();
            base.Tables.Add(this.tableGet_PatP_Races);
            this.tableGet_PatP_Languages = new Get_PatP_LanguagesDataTable();
            base.Tables.Add(this.tableGet_PatP_Languages);
            this.tableGet_PatP_SmokingStatuses = new Get_PatP_SmokingStatusesDataTable();
            base.Tables.Add(this.tableGet_PatP_SmokingStatuses);
            this.tableGet_PatP_States = new Get_PatP_StatesDataTable();
            base.Tables.Add(this.tableGet_PatP_States);
            this.tableGet_PatP_Relations = new Get_PatP_RelationsDataTable();
            base.Tables.Add(this.tableGet_PatP_Relations);
            this.tableGet_PatP_InsuranceCarriers = new Get_PatP_InsuranceCarriersDataTable();
            base.Tables.Add(this.tableGet_PatP_InsuranceCarriers);
            this.tableGet_PatP_PatientDetails = new Get_PatP_PatientDetailsDataTable();
            base.Tables.Add(this.tableGet_PatP_PatientDetails);
            this.tableGet_PatP_PatientInsurances = new Get_PatP_PatientInsurancesDataTable();
            base.Tables.Add(this.tableGet_PatP_PatientInsurances);
            this.tableGet_PatP_Guarantor = new Get_PatP_GuarantorDataTable();
            base.Tables.Add(this.tableGet_PatP_Guarantor);
            this.tableSet_PatP_Patient = new Set_PatP_PatientDataTable();
            base.Tables.Add(this.tableSet_PatP_Patient);
            this.tableSet_PatP_PasswordChange = new Set_PatP_PasswordChangeDataTable();
            base.Tables.Add(this.tableSet_PatP_PasswordChange);
            this.tableSet_PatP_Authorized = new Set_PatP_AuthorizedDataTable();
            base.Tables.Add(this.tableSet_PatP_Authorized);
            this.tableGet_PatP_Authorized = new Get_PatP_AuthorizedDataTable();
            base.Tables.Add(this.tableGet_PatP_Authorized);
            this.tableGet_PatP_CCDXML = new Get_PatP_CCDXMLDataTable();
            base.Tables.Add(this.tableGet_PatP_CCDXML);
            this.tableGet_PatP_UserAudit = new Get_PatP_UserAuditDataTable();
            base.Tables.Add(this.tableGet_PatP_UserAudit);
            this.tableGet_PatP_FilesPaths = new Get_PatP_FilesPathsDataTable();
            base.Tables.Add(this.tableGet_PatP_FilesPaths);
            this.tableSet_PatP_SaveWebForm = new Set_PatP_SaveWebFormDataTable();
            base.Tables.Add(this.tableSet_PatP_SaveWebForm);
            this.tableSet_PatP_UploadFile = new Set_PatP_UploadFileDataTable();
            base.Tables.Add(this.tableSet_PatP_UploadFile);
            this.tableGet_PatP_AccessionWebForms = new Get_PatP_AccessionWebFormsDataTable();
            base.Tables.Add(this.tableGet_PatP_AccessionWebForms);
            this.tableGet_PatP_PatientInsurancesByAccession = new Get_PatP_PatientInsurancesByAccessionDataTable();
            base.Tables.Add(this.tableGet_PatP_PatientInsurancesByAccession);
            this.tableGet_PatP_PatientDetailsByAccession = new Get_PatP_PatientDetailsByAccessionDataTable();
            base.Tables.Add(this.tableGet_PatP_PatientDetailsByAccession);
            this.tableGet_PatP_EcheckINConfirmation = new Get_PatP_EcheckINConfirmationDataTable();
            base.Tables.Add(this.tableGet_PatP_EcheckINConfirmation);
            this.tableGet_PatP_PreparationInstructionByAccession = new Get_PatP_PreparationInstructionByAccessionDataTable();
            base.Tables.Add(this.tableGet_PatP_PreparationInstructionByAccession);
            this.tableSet_PatP_PatientAddress = new Set_PatP_PatientAddressDataTable();
            base.Tables.Add(this.tableSet_PatP_PatientAddress);
            this.tableSet_PatP_PatientContact = new Set_PatP_PatientContactDataTable();
            base.Tables.Add(this.tableSet_PatP_PatientContact);
            this.tableSet_PatP_PatientDetails = new Set_PatP_PatientDetailsDataTable();
            base.Tables.Add(this.tableSet_PatP_PatientDetails);
            this.tableSet_PatP_EcheckINConfirmation = new Set_PatP_EcheckINConfirmationDataTable();
            base.Tables.Add(this.tableSet_PatP_EcheckINConfirmation);
            this.tableGet_PatP_AppoimentsGeneralData = new Get_PatP_AppoimentsGeneralDataDataTable();
            base.Tables.Add(this.tableGet_PatP_AppoimentsGeneralData);
            this.tableGet_PatP_AppoimentsList = new Get_PatP_AppoimentsListDataTable();
            base.Tables.Add(this.tableGet_PatP_AppoimentsList);
            this.tableGet_PatP_AppointmentConfirmationDetalis = new Get_PatP_AppointmentConfirmationDetalisDataTable();
            base.Tables.Add(this.tableGet_PatP_AppointmentConfirmationDetalis);
            this.tableSet_PatP_AppoimentOptOUT = new Set_PatP_AppoimentOptOUTDataTable();
            base.Tables.Add(this.tableSet_PatP_AppoimentOptOUT);
            this.tableSet_PatP_AppointmentConfirmationByScheduleIndetification = new Set_PatP_AppointmentConfirmationByScheduleIndetificationDataTable();
            base.Tables.Add(this.tableSet_PatP_AppointmentConfirmationByScheduleIndetification);
            this.tableSet_PatP_AppointmentArivalByScheduleIndetification = new Set_PatP_AppointmentArivalByScheduleIndetificationDataTable();
            base.Tables.Add(this.tableSet_PatP_AppointmentArivalByScheduleIndetification);
            this.tableSet_PatP_ForgotUsername = new Set_PatP_ForgotUsernameDataTable();
            base.Tables.Add(this.tableSet_PatP_ForgotUsername);
            this.tableSet_PatP_ResetPassword = new Set_PatP_ResetPasswordDataTable();
            base.Tables.Add(this.tableSet_PatP_ResetPassword);
            this.tableGet_PatP_FormPrefillData = new Get_PatP_FormPrefillDataDataTable();
            base.Tables.Add(this.tableGet_PatP_FormPrefillData);
            this.tableSet_PatP_SendResultNotificationEmail = new Set_PatP_SendResultNotificationEmailDataTable();
            base.Tables.Add(this.tableSet_PatP_SendResultNotificationEmail);
            this.tableGet_PatP_PatCred = new Get_PatP_PatCredDataTable();
            base.Tables.Add(this.tableGet_PatP_PatCred);
            this.tableSet_PatP_PatientInsuranceByAccession = new Set_PatP_PatientInsuranceByAccessionDataTable();
            base.Tables.Add(this.tableSet_PatP_PatientInsuranceByAccession);
            this.tableGet_PatP_LinkedPatients = new Get_PatP_LinkedPatientsDataTable();
            base.Tables.Add(this.tableGet_PatP_LinkedPatients);
            this.tableGet_PatP_UserDetailByUserID = new Get_PatP_UserDetailByUserIDDataTable();
            base.Tables.Add(this.tableGet_PatP_UserDetailByUserID);
            this.tableGet_PatP_Exams = new Get_PatP_ExamsDataTable();
            base.Tables.Add(this.tableGet_PatP_Exams);
        }
        
        internal void InitVars() {
            this.InitVars(true);
        }
        
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public partial class Get_PatP_MedicationDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_MedicationDataTable() : base("Get_PatP_Medication") { }
            internal Get_PatP_MedicationDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_ImmunizationDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_ImmunizationDataTable() : base("Get_PatP_Immunization") { }
            internal Get_PatP_ImmunizationDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_CareTeamDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_CareTeamDataTable() : base("Get_PatP_CareTeam") { }
            internal Get_PatP_CareTeamDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_NextAppointmentInfoDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_NextAppointmentInfoDataTable() : base("Get_PatP_NextAppointmentInfo") { }
            internal Get_PatP_NextAppointmentInfoDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_UpcommingAppointmentsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_UpcommingAppointmentsDataTable() : base("Get_PatP_UpcommingAppointments") { }
            internal Get_PatP_UpcommingAppointmentsDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_AppointmentAddToCalendarInfoDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_AppointmentAddToCalendarInfoDataTable() : base("Get_PatP_AppointmentAddToCalendarInfo") { }
            internal Get_PatP_AppointmentAddToCalendarInfoDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_LabOrdersDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_LabOrdersDataTable() : base("Get_PatP_LabOrders") { }
            internal Get_PatP_LabOrdersDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_LabResultsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_LabResultsDataTable() : base("Get_PatP_LabResults") { }
            internal Get_PatP_LabResultsDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_VitalsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_VitalsDataTable() : base("Get_PatP_Vitals") { }
            internal Get_PatP_VitalsDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_ClinicalHistoryDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_ClinicalHistoryDataTable() : base("Get_PatP_ClinicalHistory") { }
            internal Get_PatP_ClinicalHistoryDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_CarePlansDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_CarePlansDataTable() : base("Get_PatP_CarePlans") { }
            internal Get_PatP_CarePlansDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_AllergiesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_AllergiesDataTable() : base("Get_PatP_Allergies") { }
            internal Get_PatP_AllergiesDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_CCDPatientDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_CCDPatientDataTable() : base("Get_PatP_CCDPatient") { }
            internal Get_PatP_CCDPatientDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_CCDFacilityDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_CCDFacilityDataTable() : base("Get_PatP_CCDFacility") { }
            internal Get_PatP_CCDFacilityDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_CCDClinicalHistoryDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_CCDClinicalHistoryDataTable() : base("Get_PatP_CCDClinicalHistory") { }
            internal Get_PatP_CCDClinicalHistoryDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_CCDAllergiesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_CCDAllergiesDataTable() : base("Get_PatP_CCDAllergies") { }
            internal Get_PatP_CCDAllergiesDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_CCDMedicationDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_CCDMedicationDataTable() : base("Get_PatP_CCDMedication") { }
            internal Get_PatP_CCDMedicationDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_CCDImmunizationDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_CCDImmunizationDataTable() : base("Get_PatP_CCDImmunization") { }
            internal Get_PatP_CCDImmunizationDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_CCDProceduresDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_CCDProceduresDataTable() : base("Get_PatP_CCDProcedures") { }
            internal Get_PatP_CCDProceduresDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_CCDVitalsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_CCDVitalsDataTable() : base("Get_PatP_CCDVitals") { }
            internal Get_PatP_CCDVitalsDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_CCDCarePlansDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_CCDCarePlansDataTable() : base("Get_PatP_CCDCarePlans") { }
            internal Get_PatP_CCDCarePlansDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_CCDCareTeamDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_CCDCareTeamDataTable() : base("Get_PatP_CCDCareTeam") { }
            internal Get_PatP_CCDCareTeamDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_CCDLabResultsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_CCDLabResultsDataTable() : base("Get_PatP_CCDLabResults") { }
            internal Get_PatP_CCDLabResultsDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_PreparationInstructionDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_PreparationInstructionDataTable() : base("Get_PatP_PreparationInstruction") { }
            internal Get_PatP_PreparationInstructionDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_GendersDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_GendersDataTable() : base("Get_PatP_Genders") { }
            internal Get_PatP_GendersDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_EthnicitiesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_EthnicitiesDataTable() : base("Get_PatP_Ethnicities") { }
            internal Get_PatP_EthnicitiesDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_RacesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_RacesDataTable() : base("Get_PatP_Races") { }
            internal Get_PatP_RacesDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_LanguagesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_LanguagesDataTable() : base("Get_PatP_Languages") { }
            internal Get_PatP_LanguagesDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_SmokingStatusesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_SmokingStatusesDataTable() : base("Get_PatP_SmokingStatuses") { }
            internal Get_PatP_SmokingStatusesDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_StatesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_StatesDataTable() : base("Get_PatP_States") { }
            internal Get_PatP_StatesDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_RelationsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_RelationsDataTable() : base("Get_PatP_Relations") { }
            internal Get_PatP_RelationsDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_InsuranceCarriersDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_InsuranceCarriersDataTable() : base("Get_PatP_InsuranceCarriers") { }
            internal Get_PatP_InsuranceCarriersDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_PatientDetailsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_PatientDetailsDataTable() : base("Get_PatP_PatientDetails") { }
            internal Get_PatP_PatientDetailsDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_PatientInsurancesDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_PatientInsurancesDataTable() : base("Get_PatP_PatientInsurances") { }
            internal Get_PatP_PatientInsurancesDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_GuarantorDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_GuarantorDataTable() : base("Get_PatP_Guarantor") { }
            internal Get_PatP_GuarantorDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_PatP_PatientDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_PatP_PatientDataTable() : base("Set_PatP_Patient") { }
            internal Set_PatP_PatientDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_PatP_PasswordChangeDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_PatP_PasswordChangeDataTable() : base("Set_PatP_PasswordChange") { }
            internal Set_PatP_PasswordChangeDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_PatP_AuthorizedDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_PatP_AuthorizedDataTable() : base("Set_PatP_Authorized") { }
            internal Set_PatP_AuthorizedDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_AuthorizedDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_AuthorizedDataTable() : base("Get_PatP_Authorized") { }
            internal Get_PatP_AuthorizedDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_CCDXMLDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_CCDXMLDataTable() : base("Get_PatP_CCDXML") { }
            internal Get_PatP_CCDXMLDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_UserAuditDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_UserAuditDataTable() : base("Get_PatP_UserAudit") { }
            internal Get_PatP_UserAuditDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_FilesPathsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_FilesPathsDataTable() : base("Get_PatP_FilesPaths") { }
            internal Get_PatP_FilesPathsDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_PatP_SaveWebFormDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_PatP_SaveWebFormDataTable() : base("Set_PatP_SaveWebForm") { }
            internal Set_PatP_SaveWebFormDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_PatP_UploadFileDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_PatP_UploadFileDataTable() : base("Set_PatP_UploadFile") { }
            internal Set_PatP_UploadFileDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_AccessionWebFormsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_AccessionWebFormsDataTable() : base("Get_PatP_AccessionWebForms") { }
            internal Get_PatP_AccessionWebFormsDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_PatientInsurancesByAccessionDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_PatientInsurancesByAccessionDataTable() : base("Get_PatP_PatientInsurancesByAccession") { }
            internal Get_PatP_PatientInsurancesByAccessionDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_PatientDetailsByAccessionDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_PatientDetailsByAccessionDataTable() : base("Get_PatP_PatientDetailsByAccession") { }
            internal Get_PatP_PatientDetailsByAccessionDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_EcheckINConfirmationDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_EcheckINConfirmationDataTable() : base("Get_PatP_EcheckINConfirmation") { }
            internal Get_PatP_EcheckINConfirmationDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_PreparationInstructionByAccessionDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_PreparationInstructionByAccessionDataTable() : base("Get_PatP_PreparationInstructionByAccession") { }
            internal Get_PatP_PreparationInstructionByAccessionDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_PatP_PatientAddressDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_PatP_PatientAddressDataTable() : base("Set_PatP_PatientAddress") { }
            internal Set_PatP_PatientAddressDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_PatP_PatientContactDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_PatP_PatientContactDataTable() : base("Set_PatP_PatientContact") { }
            internal Set_PatP_PatientContactDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_PatP_PatientDetailsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_PatP_PatientDetailsDataTable() : base("Set_PatP_PatientDetails") { }
            internal Set_PatP_PatientDetailsDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_PatP_EcheckINConfirmationDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_PatP_EcheckINConfirmationDataTable() : base("Set_PatP_EcheckINConfirmation") { }
            internal Set_PatP_EcheckINConfirmationDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_AppoimentsGeneralDataDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_AppoimentsGeneralDataDataTable() : base("Get_PatP_AppoimentsGeneralData") { }
            internal Get_PatP_AppoimentsGeneralDataDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_AppoimentsListDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_AppoimentsListDataTable() : base("Get_PatP_AppoimentsList") { }
            internal Get_PatP_AppoimentsListDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_AppointmentConfirmationDetalisDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_AppointmentConfirmationDetalisDataTable() : base("Get_PatP_AppointmentConfirmationDetalis") { }
            internal Get_PatP_AppointmentConfirmationDetalisDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_PatP_AppoimentOptOUTDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_PatP_AppoimentOptOUTDataTable() : base("Set_PatP_AppoimentOptOUT") { }
            internal Set_PatP_AppoimentOptOUTDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_PatP_AppointmentConfirmationByScheduleIndetificationDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_PatP_AppointmentConfirmationByScheduleIndetificationDataTable() : base("Set_PatP_AppointmentConfirmationByScheduleIndetification") { }
            internal Set_PatP_AppointmentConfirmationByScheduleIndetificationDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_PatP_AppointmentArivalByScheduleIndetificationDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_PatP_AppointmentArivalByScheduleIndetificationDataTable() : base("Set_PatP_AppointmentArivalByScheduleIndetification") { }
            internal Set_PatP_AppointmentArivalByScheduleIndetificationDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_PatP_ForgotUsernameDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_PatP_ForgotUsernameDataTable() : base("Set_PatP_ForgotUsername") { }
            internal Set_PatP_ForgotUsernameDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_PatP_ResetPasswordDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_PatP_ResetPasswordDataTable() : base("Set_PatP_ResetPassword") { }
            internal Set_PatP_ResetPasswordDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_FormPrefillDataDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_FormPrefillDataDataTable() : base("Get_PatP_FormPrefillData") { }
            internal Get_PatP_FormPrefillDataDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_PatP_SendResultNotificationEmailDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_PatP_SendResultNotificationEmailDataTable() : base("Set_PatP_SendResultNotificationEmail") { }
            internal Set_PatP_SendResultNotificationEmailDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_PatCredDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_PatCredDataTable() : base("Get_PatP_PatCred") { }
            internal Get_PatP_PatCredDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Set_PatP_PatientInsuranceByAccessionDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Set_PatP_PatientInsuranceByAccessionDataTable() : base("Set_PatP_PatientInsuranceByAccession") { }
            internal Set_PatP_PatientInsuranceByAccessionDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_LinkedPatientsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_LinkedPatientsDataTable() : base("Get_PatP_LinkedPatients") { }
            internal Get_PatP_LinkedPatientsDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_UserDetailByUserIDDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_UserDetailByUserIDDataTable() : base("Get_PatP_UserDetailByUserID") { }
            internal Get_PatP_UserDetailByUserIDDataTable(global::System.Data.DataTable table) : base(table) { }
        }
        
        public partial class Get_PatP_ExamsDataTable : global::WebAPIRISS.ProcedureResultDataTable {
            public Get_PatP_ExamsDataTable() : base("Get_PatP_Exams") { }
            internal Get_PatP_ExamsDataTable(global::System.Data.DataTable table) : base(table) { }
        }
    }
}

#pragma warning restore 1591
