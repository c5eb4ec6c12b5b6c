namespace WebAPIRISS {
    public partial class DataSet_PatP : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableGet_PatP_Medication = ((Get_PatP_MedicationDataTable)(base.Tables["Get_PatP_Medication"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_Medication != null)) {
                    this.tableGet_PatP_Medication.InitVars();
                }
            }
            this.tableGet_PatP_Immunization = ((Get_PatP_ImmunizationDataTable)(base.Tables["Get_PatP_Immunization"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_Immunization != null)) {
                    this.tableGet_PatP_Immunization.InitVars();
                }
            }
            this.tableGet_PatP_CareTeam = ((Get_PatP_CareTeamDataTable)(base.Tables["Get_PatP_CareTeam"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_CareTeam != null)) {
                    this.tableGet_PatP_CareTeam.InitVars();
                }
            }
            this.tableGet_PatP_NextAppointmentInfo = ((Get_PatP_NextAppointmentInfoDataTable)(base.Tables["Get_PatP_NextAppointmentInfo"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_NextAppointmentInfo != null)) {
                    this.tableGet_PatP_NextAppointmentInfo.InitVars();
                }
            }
            this.tableGet_PatP_UpcommingAppointments = ((Get_PatP_UpcommingAppointmentsDataTable)(base.Tables["Get_PatP_UpcommingAppointments"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_UpcommingAppointments != null)) {
                    this.tableGet_PatP_UpcommingAppointments.InitVars();
                }
            }
            this.tableGet_PatP_AppointmentAddToCalendarInfo = ((Get_PatP_AppointmentAddToCalendarInfoDataTable)(base.Tables["Get_PatP_AppointmentAddToCalendarInfo"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_AppointmentAddToCalendarInfo != null)) {
                    this.tableGet_PatP_AppointmentAddToCalendarInfo.InitVars();
                }
            }
            this.tableGet_PatP_LabOrders = ((Get_PatP_LabOrdersDataTable)(base.Tables["Get_PatP_LabOrders"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_LabOrders != null)) {
                    this.tableGet_PatP_LabOrders.InitVars();
                }
            }
            this.tableGet_PatP_LabResults = ((Get_PatP_LabResultsDataTable)(base.Tables["Get_PatP_LabResults"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_LabResults != null)) {
                    this.tableGet_PatP_LabResults.InitVars();
                }
            }
            this.tableGet_PatP_Vitals = ((Get_PatP_VitalsDataTable)(base.Tables["Get_PatP_Vitals"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_Vitals != null)) {
                    this.tableGet_PatP_Vitals.InitVars();
                }
            }
            this.tableGet_PatP_ClinicalHistory = ((Get_PatP_ClinicalHistoryDataTable)(base.Tables["Get_PatP_ClinicalHistory"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_ClinicalHistory != null)) {
                    this.tableGet_PatP_ClinicalHistory.InitVars();
                }
            }
            this.tableGet_PatP_CarePlans = ((Get_PatP_CarePlansDataTable)(base.Tables["Get_PatP_CarePlans"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_CarePlans != null)) {
                    this.tableGet_PatP_CarePlans.InitVars();
                }
            }
            this.tableGet_PatP_Allergies = ((Get_PatP_AllergiesDataTable)(base.Tables["Get_PatP_Allergies"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_Allergies != null)) {
                    this.tableGet_PatP_Allergies.InitVars();
                }
            }
            this.tableGet_PatP_CCDPatient = ((Get_PatP_CCDPatientDataTable)(base.Tables["Get_PatP_CCDPatient"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_CCDPatient != null)) {
                    this.tableGet_PatP_CCDPatient.InitVars();
                }
            }
            this.tableGet_PatP_CCDFacility = ((Get_PatP_CCDFacilityDataTable)(base.Tables["Get_PatP_CCDFacility"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_CCDFacility != null)) {
                    this.tableGet_PatP_CCDFacility.InitVars();
                }
            }
            this.tableGet_PatP_CCDClinicalHistory = ((Get_PatP_CCDClinicalHistoryDataTable)(base.Tables["Get_PatP_CCDClinicalHistory"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_CCDClinicalHistory != null)) {
                    this.tableGet_PatP_CCDClinicalHistory.InitVars();
                }
            }
            this.tableGet_PatP_CCDAllergies = ((Get_PatP_CCDAllergiesDataTable)(base.Tables["Get_PatP_CCDAllergies"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_CCDAllergies != null)) {
                    this.tableGet_PatP_CCDAllergies.InitVars();
                }
            }
            this.tableGet_PatP_CCDMedication = ((Get_PatP_CCDMedicationDataTable)(base.Tables["Get_PatP_CCDMedication"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_CCDMedication != null)) {
                    this.tableGet_PatP_CCDMedication.InitVars();
                }
            }
            this.tableGet_PatP_CCDImmunization = ((Get_PatP_CCDImmunizationDataTable)(base.Tables["Get_PatP_CCDImmunization"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_CCDImmunization != null)) {
                    this.tableGet_PatP_CCDImmunization.InitVars();
                }
            }
            this.tableGet_PatP_CCDProcedures = ((Get_PatP_CCDProceduresDataTable)(base.Tables["Get_PatP_CCDProcedures"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_CCDProcedures != null)) {
                    this.tableGet_PatP_CCDProcedures.InitVars();
                }
            }
            this.tableGet_PatP_CCDVitals = ((Get_PatP_CCDVitalsDataTable)(base.Tables["Get_PatP_CCDVitals"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_CCDVitals != null)) {
                    this.tableGet_PatP_CCDVitals.InitVars();
                }
            }
            this.tableGet_PatP_CCDCarePlans = ((Get_PatP_CCDCarePlansDataTable)(base.Tables["Get_PatP_CCDCarePlans"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_CCDCarePlans != null)) {
                    this.tableGet_PatP_CCDCarePlans.InitVars();
                }
            }
            this.tableGet_PatP_CCDCareTeam = ((Get_PatP_CCDCareTeamDataTable)(base.Tables["Get_PatP_CCDCareTeam"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_CCDCareTeam != null)) {
                    this.tableGet_PatP_CCDCareTeam.InitVars();
                }
            }
            this.tableGet_PatP_CCDLabResults = ((Get_PatP_CCDLabResultsDataTable)(base.Tables["Get_PatP_CCDLabResults"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_CCDLabResults != null)) {
                    this.tableGet_PatP_CCDLabResults.InitVars();
                }
            }
            this.tableGet_PatP_PreparationInstruction = ((Get_PatP_PreparationInstructionDataTable)(base.Tables["Get_PatP_PreparationInstruction"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_PreparationInstruction != null)) {
                    this.tableGet_PatP_PreparationInstruction.InitVars();
                }
            }
            this.tableGet_PatP_Genders = ((Get_PatP_GendersDataTable)(base.Tables["Get_PatP_Genders"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_Genders != null)) {
                    this.tableGet_PatP_Genders.InitVars();
                }
            }
            this.tableGet_PatP_Ethnicities = ((Get_PatP_EthnicitiesDataTable)(base.Tables["Get_PatP_Ethnicities"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_Ethnicities != null)) {
                    this.tableGet_PatP_Ethnicities.InitVars();
                }
            }
            this.tableGet_PatP_Races = ((Get_PatP_RacesDataTable)(base.Tables["Get_PatP_Races"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_Races != null)) {
                    this.tableGet_PatP_Races.InitVars();
                }
            }
            this.tableGet_PatP_Languages = ((Get_PatP_LanguagesDataTable)(base.Tables["Get_PatP_Languages"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_Languages != null)) {
                    this.tableGet_PatP_Languages.InitVars();
                }
            }
            this.tableGet_PatP_SmokingStatuses = ((Get_PatP_SmokingStatusesDataTable)(base.Tables["Get_PatP_SmokingStatuses"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_SmokingStatuses != null)) {
                    this.tableGet_PatP_SmokingStatuses.InitVars();
                }
            }
            this.tableGet_PatP_States = ((Get_PatP_StatesDataTable)(base.Tables["Get_PatP_States"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_States != null)) {
                    this.tableGet_PatP_States.InitVars();
                }
            }
            this.tableGet_PatP_Relations = ((Get_PatP_RelationsDataTable)(base.Tables["Get_PatP_Relations"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_Relations != null)) {
                    this.tableGet_PatP_Relations.InitVars();
                }
            }
            this.tableGet_PatP_InsuranceCarriers = ((Get_PatP_InsuranceCarriersDataTable)(base.Tables["Get_PatP_InsuranceCarriers"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_InsuranceCarriers != null)) {
                    this.tableGet_PatP_InsuranceCarriers.InitVars();
                }
            }
            this.tableGet_PatP_PatientDetails = ((Get_PatP_PatientDetailsDataTable)(base.Tables["Get_PatP_PatientDetails"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_PatientDetails != null)) {
                    this.tableGet_PatP_PatientDetails.InitVars();
                }
            }
            this.tableGet_PatP_PatientInsurances = ((Get_PatP_PatientInsurancesDataTable)(base.Tables["Get_PatP_PatientInsurances"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_PatientInsurances != null)) {
                    this.tableGet_PatP_PatientInsurances.InitVars();
                }
            }
            this.tableGet_PatP_Guarantor = ((Get_PatP_GuarantorDataTable)(base.Tables["Get_PatP_Guarantor"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_Guarantor != null)) {
                    this.tableGet_PatP_Guarantor.InitVars();
                }
            }
            this.tableSet_PatP_Patient = ((Set_PatP_PatientDataTable)(base.Tables["Set_PatP_Patient"]));
            if ((initTable == true)) {
                if ((this.tableSet_PatP_Patient != null)) {
                    this.tableSet_PatP_Patient.InitVars();
                }
            }
            this.tableSet_PatP_PasswordChange = ((Set_PatP_PasswordChangeDataTable)(base.Tables["Set_PatP_PasswordChange"]));
            if ((initTable == true)) {
                if ((this.tableSet_PatP_PasswordChange != null)) {
                    this.tableSet_PatP_PasswordChange.InitVars();
                }
            }
            this.tableSet_PatP_Authorized = ((Set_PatP_AuthorizedDataTable)(base.Tables["Set_PatP_Authorized"]));
            if ((initTable == true)) {
                if ((this.tableSet_PatP_Authorized != null)) {
                    this.tableSet_PatP_Authorized.InitVars();
                }
            }
            this.tableGet_PatP_Authorized = ((Get_PatP_AuthorizedDataTable)(base.Tables["Get_PatP_Authorized"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_Authorized != null)) {
                    this.tableGet_PatP_Authorized.InitVars();
                }
            }
            this.tableGet_PatP_CCDXML = ((Get_PatP_CCDXMLDataTable)(base.Tables["Get_PatP_CCDXML"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_CCDXML != null)) {
                    this.tableGet_PatP_CCDXML.InitVars();
                }
            }
            this.tableGet_PatP_UserAudit = ((Get_PatP_UserAuditDataTable)(base.Tables["Get_PatP_UserAudit"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_UserAudit != null)) {
                    this.tableGet_PatP_UserAudit.InitVars();
                }
            }
            this.tableGet_PatP_FilesPaths = ((Get_PatP_FilesPathsDataTable)(base.Tables["Get_PatP_FilesPaths"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_FilesPaths != null)) {
                    this.tableGet_PatP_FilesPaths.InitVars();
                }
            }
            this.tableSet_PatP_SaveWebForm = ((Set_PatP_SaveWebFormDataTable)(base.Tables["Set_PatP_SaveWebForm"]));
            if ((initTable == true)) {
                if ((this.tableSet_PatP_SaveWebForm != null)) {
                    this.tableSet_PatP_SaveWebForm.InitVars();
                }
            }
            this.tableSet_PatP_UploadFile = ((Set_PatP_UploadFileDataTable)(base.Tables["Set_PatP_UploadFile"]));
            if ((initTable == true)) {
                if ((this.tableSet_PatP_UploadFile != null)) {
                    this.tableSet_PatP_UploadFile.InitVars();
                }
            }
            this.tableGet_PatP_AccessionWebForms = ((Get_PatP_AccessionWebFormsDataTable)(base.Tables["Get_PatP_AccessionWebForms"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_AccessionWebForms != null)) {
                    this.tableGet_PatP_AccessionWebForms.InitVars();
                }
            }
            this.tableGet_PatP_PatientInsurancesByAccession = ((Get_PatP_PatientInsurancesByAccessionDataTable)(base.Tables["Get_PatP_PatientInsurancesByAccession"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_PatientInsurancesByAccession != null)) {
                    this.tableGet_PatP_PatientInsurancesByAccession.InitVars();
                }
            }
            this.tableGet_PatP_PatientDetailsByAccession = ((Get_PatP_PatientDetailsByAccessionDataTable)(base.Tables["Get_PatP_PatientDetailsByAccession"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_PatientDetailsByAccession != null)) {
                    this.tableGet_PatP_PatientDetailsByAccession.InitVars();
                }
            }
            this.tableGet_PatP_EcheckINConfirmation = ((Get_PatP_EcheckINConfirmationDataTable)(base.Tables["Get_PatP_EcheckINConfirmation"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_EcheckINConfirmation != null)) {
                    this.tableGet_PatP_EcheckINConfirmation.InitVars();
                }
            }
            this.tableGet_PatP_PreparationInstructionByAccession = ((Get_PatP_PreparationInstructionByAccessionDataTable)(base.Tables["Get_PatP_PreparationInstructionByAccession"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_PreparationInstructionByAccession != null)) {
                    this.tableGet_PatP_PreparationInstructionByAccession.InitVars();
                }
            }
            this.tableSet_PatP_PatientAddress = ((Set_PatP_PatientAddressDataTable)(base.Tables["Set_PatP_PatientAddress"]));
            if ((initTable == true)) {
                if ((this.tableSet_PatP_PatientAddress != null)) {
                    this.tableSet_PatP_PatientAddress.InitVars();
                }
            }
            this.tableSet_PatP_PatientContact = ((Set_PatP_PatientContactDataTable)(base.Tables["Set_PatP_PatientContact"]));
            if ((initTable == true)) {
                if ((this.tableSet_PatP_PatientContact != null)) {
                    this.tableSet_PatP_PatientContact.InitVars();
                }
            }
            this.tableSet_PatP_PatientDetails = ((Set_PatP_PatientDetailsDataTable)(base.Tables["Set_PatP_PatientDetails"]));
            if ((initTable == true)) {
                if ((this.tableSet_PatP_PatientDetails != null)) {
                    this.tableSet_PatP_PatientDetails.InitVars();
                }
            }
            this.tableSet_PatP_EcheckINConfirmation = ((Set_PatP_EcheckINConfirmationDataTable)(base.Tables["Set_PatP_EcheckINConfirmation"]));
            if ((initTable == true)) {
                if ((this.tableSet_PatP_EcheckINConfirmation != null)) {
                    this.tableSet_PatP_EcheckINConfirmation.InitVars();
                }
            }
            this.tableGet_PatP_AppoimentsGeneralData = ((Get_PatP_AppoimentsGeneralDataDataTable)(base.Tables["Get_PatP_AppoimentsGeneralData"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_AppoimentsGeneralData != null)) {
                    this.tableGet_PatP_AppoimentsGeneralData.InitVars();
                }
            }
            this.tableGet_PatP_AppoimentsList = ((Get_PatP_AppoimentsListDataTable)(base.Tables["Get_PatP_AppoimentsList"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_AppoimentsList != null)) {
                    this.tableGet_PatP_AppoimentsList.InitVars();
                }
            }
            this.tableGet_PatP_AppointmentConfirmationDetalis = ((Get_PatP_AppointmentConfirmationDetalisDataTable)(base.Tables["Get_PatP_AppointmentConfirmationDetalis"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_AppointmentConfirmationDetalis != null)) {
                    this.tableGet_PatP_AppointmentConfirmationDetalis.InitVars();
                }
            }
            this.tableSet_PatP_AppoimentOptOUT = ((Set_PatP_AppoimentOptOUTDataTable)(base.Tables["Set_PatP_AppoimentOptOUT"]));
            if ((initTable == true)) {
                if ((this.tableSet_PatP_AppoimentOptOUT != null)) {
                    this.tableSet_PatP_AppoimentOptOUT.InitVars();
                }
            }
            this.tableSet_PatP_AppointmentConfirmationByScheduleIndetification = ((Set_PatP_AppointmentConfirmationByScheduleIndetificationDataTable)(base.Tables["Set_PatP_AppointmentConfirmationByScheduleIndetification"]));
            if ((initTable == true)) {
                if ((this.tableSet_PatP_AppointmentConfirmationByScheduleIndetification != null)) {
                    this.tableSet_PatP_AppointmentConfirmationByScheduleIndetification.InitVars();
                }
            }
            this.tableSet_PatP_AppointmentArivalByScheduleIndetification = ((Set_PatP_AppointmentArivalByScheduleIndetificationDataTable)(base.Tables["Set_PatP_AppointmentArivalByScheduleIndetification"]));
            if ((initTable == true)) {
                if ((this.tableSet_PatP_AppointmentArivalByScheduleIndetification != null)) {
                    this.tableSet_PatP_AppointmentArivalByScheduleIndetification.InitVars();
                }
            }
            this.tableSet_PatP_ForgotUsername = ((Set_PatP_ForgotUsernameDataTable)(base.Tables["Set_PatP_ForgotUsername"]));
            if ((initTable == true)) {
                if ((this.tableSet_PatP_ForgotUsername != null)) {
                    this.tableSet_PatP_ForgotUsername.InitVars();
                }
            }
            this.tableSet_PatP_ResetPassword = ((Set_PatP_ResetPasswordDataTable)(base.Tables["Set_PatP_ResetPassword"]));
            if ((initTable == true)) {
                if ((this.tableSet_PatP_ResetPassword != null)) {
                    this.tableSet_PatP_ResetPassword.InitVars();
                }
            }
            this.tableGet_PatP_FormPrefillData = ((Get_PatP_FormPrefillDataDataTable)(base.Tables["Get_PatP_FormPrefillData"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_FormPrefillData != null)) {
                    this.tableGet_PatP_FormPrefillData.InitVars();
                }
            }
            this.tableSet_PatP_SendResultNotificationEmail = ((Set_PatP_SendResultNotificationEmailDataTable)(base.Tables["Set_PatP_SendResultNotificationEmail"]));
            if ((initTable == true)) {
                if ((this.tableSet_PatP_SendResultNotificationEmail != null)) {
                    this.tableSet_PatP_SendResultNotificationEmail.InitVars();
                }
            }
            this.tableGet_PatP_PatCred = ((Get_PatP_PatCredDataTable)(base.Tables["Get_PatP_PatCred"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_PatCred != null)) {
                    this.tableGet_PatP_PatCred.InitVars();
                }
            }
            this.tableSet_PatP_PatientInsuranceByAccession = ((Set_PatP_PatientInsuranceByAccessionDataTable)(base.Tables["Set_PatP_PatientInsuranceByAccession"]));
            if ((initTable == true)) {
                if ((this.tableSet_PatP_PatientInsuranceByAccession != null)) {
                    this.tableSet_PatP_PatientInsuranceByAccession.InitVars();
                }
            }
            this.tableGet_PatP_LinkedPatients = ((Get_PatP_LinkedPatientsDataTable)(base.Tables["Get_PatP_LinkedPatients"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_LinkedPatients != null)) {
                    this.tableGet_PatP_LinkedPatients.InitVars();
                }
            }
            this.tableGet_PatP_UserDetailByUserID = ((Get_PatP_UserDetailByUserIDDataTable)(base.Tables["Get_PatP_UserDetailByUserID"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_UserDetailByUserID != null)) {
                    this.tableGet_PatP_UserDetailByUserID.InitVars();
                }
            }
            this.tableGet_PatP_Exams = ((Get_PatP_ExamsDataTable)(base.Tables["Get_PatP_Exams"]));
            if ((initTable == true)) {
                if ((this.tableGet_PatP_Exams != null)) {
                    this.tableGet_PatP_Exams.InitVars();
                }
            }
        }
    }
}

#pragma warning restore 1591
