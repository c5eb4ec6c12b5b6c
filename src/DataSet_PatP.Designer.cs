#pragma warning disable 1591

namespace WebAPIRISS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet_PatP")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSet_PatP : global::System.Data.DataSet {
        
        private Get_PatP_MedicationDataTable tableGet_PatP_Medication;

        private Get_PatP_ImmunizationDataTable tableGet_PatP_Immunization;

        private Get_PatP_CareTeamDataTable tableGet_PatP_CareTeam;

        private Get_PatP_NextAppointmentInfoDataTable tableGet_PatP_NextAppointmentInfo;

        private Get_PatP_UpcommingAppointmentsDataTable tableGet_PatP_UpcommingAppointments;

        private Get_PatP_AppointmentAddToCalendarInfoDataTable tableGet_PatP_AppointmentAddToCalendarInfo;

        private Get_PatP_LabOrdersDataTable tableGet_PatP_LabOrders;

        private Get_PatP_LabResultsDataTable tableGet_PatP_LabResults;

        private Get_PatP_VitalsDataTable tableGet_PatP_Vitals;

        private Get_PatP_ClinicalHistoryDataTable tableGet_PatP_ClinicalHistory;

        private Get_PatP_CarePlansDataTable tableGet_PatP_CarePlans;

        private Get_PatP_AllergiesDataTable tableGet_PatP_Allergies;

        private Get_PatP_CCDPatientDataTable tableGet_PatP_CCDPatient;

        private Get_PatP_CCDFacilityDataTable tableGet_PatP_CCDFacility;

        private Get_PatP_CCDClinicalHistoryDataTable tableGet_PatP_CCDClinicalHistory;

        private Get_PatP_CCDAllergiesDataTable tableGet_PatP_CCDAllergies;

        private Get_PatP_CCDMedicationDataTable tableGet_PatP_CCDMedication;

        private Get_PatP_CCDImmunizationDataTable tableGet_PatP_CCDImmunization;

        private Get_PatP_CCDProceduresDataTable tableGet_PatP_CCDProcedures;

        private Get_PatP_CCDVitalsDataTable tableGet_PatP_CCDVitals;

        private Get_PatP_CCDCarePlansDataTable tableGet_PatP_CCDCarePlans;

        private Get_PatP_CCDCareTeamDataTable tableGet_PatP_CCDCareTeam;

        private Get_PatP_CCDLabResultsDataTable tableGet_PatP_CCDLabResults;

        private Get_PatP_PreparationInstructionDataTable tableGet_PatP_PreparationInstruction;

        private Get_PatP_GendersDataTable tableGet_PatP_Genders;

        private Get_PatP_EthnicitiesDataTable tableGet_PatP_Ethnicities;

        private Get_PatP_RacesDataTable tableGet_PatP_Races;

        private Get_PatP_LanguagesDataTable tableGet_PatP_Languages;

        private Get_PatP_SmokingStatusesDataTable tableGet_PatP_SmokingStatuses;

        private Get_PatP_StatesDataTable tableGet_PatP_States;

        private Get_PatP_RelationsDataTable tableGet_PatP_Relations;

        private Get_PatP_InsuranceCarriersDataTable tableGet_PatP_InsuranceCarriers;

        private Get_PatP_PatientDetailsDataTable tableGet_PatP_PatientDetails;

        private Get_PatP_PatientInsurancesDataTable tableGet_PatP_PatientInsurances;

        private Get_PatP_GuarantorDataTable tableGet_PatP_Guarantor;

        private Set_PatP_PatientDataTable tableSet_PatP_Patient;

        private Set_PatP_PasswordChangeDataTable tableSet_PatP_PasswordChange;

        private Set_PatP_AuthorizedDataTable tableSet_PatP_Authorized;

        private Get_PatP_AuthorizedDataTable tableGet_PatP_Authorized;

        private Get_PatP_CCDXMLDataTable tableGet_PatP_CCDXML;

        private Get_PatP_UserAuditDataTable tableGet_PatP_UserAudit;

        private Get_PatP_FilesPathsDataTable tableGet_PatP_FilesPaths;

        private Set_PatP_SaveWebFormDataTable tableSet_PatP_SaveWebForm;

        private Set_PatP_UploadFileDataTable tableSet_PatP_UploadFile;

        private Get_PatP_AccessionWebFormsDataTable tableGet_PatP_AccessionWebForms;

        private Get_PatP_PatientInsurancesByAccessionDataTable tableGet_PatP_PatientInsurancesByAccession;

        private Get_PatP_PatientDetailsByAccessionDataTable tableGet_PatP_PatientDetailsByAccession;

        private Get_PatP_EcheckINConfirmationDataTable tableGet_PatP_EcheckINConfirmation;

        private Get_PatP_PreparationInstructionByAccessionDataTable tableGet_PatP_PreparationInstructionByAccession;

        private Set_PatP_PatientAddressDataTable tableSet_PatP_PatientAddress;

        private Set_PatP_PatientContactDataTable tableSet_PatP_PatientContact;

        private Set_PatP_PatientDetailsDataTable tableSet_PatP_PatientDetails;

        private Set_PatP_EcheckINConfirmationDataTable tableSet_PatP_EcheckINConfirmation;

        private Get_PatP_AppoimentsGeneralDataDataTable tableGet_PatP_AppoimentsGeneralData;

        private Get_PatP_AppoimentsListDataTable tableGet_PatP_AppoimentsList;

        private Get_PatP_AppointmentConfirmationDetalisDataTable tableGet_PatP_AppointmentConfirmationDetalis;

        private Set_PatP_AppoimentOptOUTDataTable tableSet_PatP_AppoimentOptOUT;

        private Set_PatP_AppointmentConfirmationByScheduleIndetificationDataTable tableSet_PatP_AppointmentConfirmationByScheduleIndetification;

        private Set_PatP_AppointmentArivalByScheduleIndetificationDataTable tableSet_PatP_AppointmentArivalByScheduleIndetification;

        private Set_PatP_ForgotUsernameDataTable tableSet_PatP_ForgotUsername;

        private Set_PatP_ResetPasswordDataTable tableSet_PatP_ResetPassword;

        private Get_PatP_FormPrefillDataDataTable tableGet_PatP_FormPrefillData;

        private Set_PatP_SendResultNotificationEmailDataTable tableSet_PatP_SendResultNotificationEmail;

        private Get_PatP_PatCredDataTable tableGet_PatP_PatCred;

        private Set_PatP_PatientInsuranceByAccessionDataTable tableSet_PatP_PatientInsuranceByAccession;

        private Get_PatP_LinkedPatientsDataTable tableGet_PatP_LinkedPatients;

        private Get_PatP_UserDetailByUserIDDataTable tableGet_PatP_UserDetailByUserID;

        private Get_PatP_ExamsDataTable tableGet_PatP_Exams;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DataSet_PatP() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected DataSet_PatP(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Get_PatP_Medication"] != null)) {
                    base.Tables.Add(new Get_PatP_MedicationDataTable(ds.Tables["Get_PatP_Medication"]));
                }
                if ((ds.Tables["Get_PatP_Immunization"] != null)) {
                    base.Tables.Add(new Get_PatP_ImmunizationDataTable(ds.Tables["Get_PatP_Immunization"]));
                }
                if ((ds.Tables["Get_PatP_CareTeam"] != null)) {
                    base.Tables.Add(new Get_PatP_CareTeamDataTable(ds.Tables["Get_PatP_CareTeam"]));
                }
                if ((ds.Tables["Get_PatP_NextAppointmentInfo"] != null)) {
                    base.Tables.Add(new Get_PatP_NextAppointmentInfoDataTable(ds.Tables["Get_PatP_NextAppointmentInfo"]));
                }
                if ((ds.Tables["Get_PatP_UpcommingAppointments"] != null)) {
                    base.Tables.Add(new Get_PatP_UpcommingAppointmentsDataTable(ds.Tables["Get_PatP_UpcommingAppointments"]));
                }
                if ((ds.Tables["Get_PatP_AppointmentAddToCalendarInfo"] != null)) {
                    base.Tables.Add(new Get_PatP_AppointmentAddToCalendarInfoDataTable(ds.Tables["Get_PatP_AppointmentAddToCalendarInfo"]));
                }
                if ((ds.Tables["Get_PatP_LabOrders"] != null)) {
                    base.Tables.Add(new Get_PatP_LabOrdersDataTable(ds.Tables["Get_PatP_LabOrders"]));
                }
                if ((ds.Tables["Get_PatP_LabResults"] != null)) {
                    base.Tables.Add(new Get_PatP_LabResultsDataTable(ds.Tables["Get_PatP_LabResults"]));
                }
                if ((ds.Tables["Get_PatP_Vitals"] != null)) {
                    base.Tables.Add(new Get_PatP_VitalsDataTable(ds.Tables["Get_PatP_Vitals"]));
                }
                if ((ds.Tables["Get_PatP_ClinicalHistory"] != null)) {
                    base.Tables.Add(new Get_PatP_ClinicalHistoryDataTable(ds.Tables["Get_PatP_ClinicalHistory"]));
                }
                if ((ds.Tables["Get_PatP_CarePlans"] != null)) {
                    base.Tables.Add(new Get_PatP_CarePlansDataTable(ds.Tables["Get_PatP_CarePlans"]));
                }
                if ((ds.Tables["Get_PatP_Allergies"] != null)) {
                    base.Tables.Add(new Get_PatP_AllergiesDataTable(ds.Tables["Get_PatP_Allergies"]));
                }
                if ((ds.Tables["Get_PatP_CCDPatient"] != null)) {
                    base.Tables.Add(new Get_PatP_CCDPatientDataTable(ds.Tables["Get_PatP_CCDPatient"]));
                }
                if ((ds.Tables["Get_PatP_CCDFacility"] != null)) {
                    base.Tables.Add(new Get_PatP_CCDFacilityDataTable(ds.Tables["Get_PatP_CCDFacility"]));
                }
                if ((ds.Tables["Get_PatP_CCDClinicalHistory"] != null)) {
                    base.Tables.Add(new Get_PatP_CCDClinicalHistoryDataTable(ds.Tables["Get_PatP_CCDClinicalHistory"]));
                }
                if ((ds.Tables["Get_PatP_CCDAllergies"] != null)) {
                    base.Tables.Add(new Get_PatP_CCDAllergiesDataTable(ds.Tables["Get_PatP_CCDAllergies"]));
                }
                if ((ds.Tables["Get_PatP_CCDMedication"] != null)) {
                    base.Tables.Add(new Get_PatP_CCDMedicationDataTable(ds.Tables["Get_PatP_CCDMedication"]));
                }
                if ((ds.Tables["Get_PatP_CCDImmunization"] != null)) {
                    base.Tables.Add(new Get_PatP_CCDImmunizationDataTable(ds.Tables["Get_PatP_CCDImmunization"]));
                }
                if ((ds.Tables["Get_PatP_CCDProcedures"] != null)) {
                    base.Tables.Add(new Get_PatP_CCDProceduresDataTable(ds.Tables["Get_PatP_CCDProcedures"]));
                }
                if ((ds.Tables["Get_PatP_CCDVitals"] != null)) {
                    base.Tables.Add(new Get_PatP_CCDVitalsDataTable(ds.Tables["Get_PatP_CCDVitals"]));
                }
                if ((ds.Tables["Get_PatP_CCDCarePlans"] != null)) {
                    base.Tables.Add(new Get_PatP_CCDCarePlansDataTable(ds.Tables["Get_PatP_CCDCarePlans"]));
                }
                if ((ds.Tables["Get_PatP_CCDCareTeam"] != null)) {
                    base.Tables.Add(new Get_PatP_CCDCareTeamDataTable(ds.Tables["Get_PatP_CCDCareTeam"]));
                }
                if ((ds.Tables["Get_PatP_CCDLabResults"] != null)) {
                    base.Tables.Add(new Get_PatP_CCDLabResultsDataTable(ds.Tables["Get_PatP_CCDLabResults"]));
                }
                if ((ds.Tables["Get_PatP_PreparationInstruction"] != null)) {
                    base.Tables.Add(new Get_PatP_PreparationInstructionDataTable(ds.Tables["Get_PatP_PreparationInstruction"]));
                }
                if ((ds.Tables["Get_PatP_Genders"] != null)) {
                    base.Tables.Add(new Get_PatP_GendersDataTable(ds.Tables["Get_PatP_Genders"]));
                }
                if ((ds.Tables["Get_PatP_Ethnicities"] != null)) {
                    base.Tables.Add(new Get_PatP_EthnicitiesDataTable(ds.Tables["Get_PatP_Ethnicities"]));
                }
                if ((ds.Tables["Get_PatP_Races"] != null)) {
                    base.Tables.Add(new Get_PatP_RacesDataTable(ds.Tables["Get_PatP_Races"]));
                }
                if ((ds.Tables["Get_PatP_Languages"] != null)) {
                    base.Tables.Add(new Get_PatP_LanguagesDataTable(ds.Tables["Get_PatP_Languages"]));
                }
                if ((ds.Tables["Get_PatP_SmokingStatuses"] != null)) {
                    base.Tables.Add(new Get_PatP_SmokingStatusesDataTable(ds.Tables["Get_PatP_SmokingStatuses"]));
                }
                if ((ds.Tables["Get_PatP_States"] != null)) {
                    base.Tables.Add(new Get_PatP_StatesDataTable(ds.Tables["Get_PatP_States"]));
                }
                if ((ds.Tables["Get_PatP_Relations"] != null)) {
                    base.Tables.Add(new Get_PatP_RelationsDataTable(ds.Tables["Get_PatP_Relations"]));
                }
                if ((ds.Tables["Get_PatP_InsuranceCarriers"] != null)) {
                    base.Tables.Add(new Get_PatP_InsuranceCarriersDataTable(ds.Tables["Get_PatP_InsuranceCarriers"]));
                }
                if ((ds.Tables["Get_PatP_PatientDetails"] != null)) {
                    base.Tables.Add(new Get_PatP_PatientDetailsDataTable(ds.Tables["Get_PatP_PatientDetails"]));
                }
                if ((ds.Tables["Get_PatP_PatientInsurances"] != null)) {
                    base.Tables.Add(new Get_PatP_PatientInsurancesDataTable(ds.Tables["Get_PatP_PatientInsurances"]));
                }
                if ((ds.Tables["Get_PatP_Guarantor"] != null)) {
                    base.Tables.Add(new Get_PatP_GuarantorDataTable(ds.Tables["Get_PatP_Guarantor"]));
                }
                if ((ds.Tables["Set_PatP_Patient"] != null)) {
                    base.Tables.Add(new Set_PatP_PatientDataTable(ds.Tables["Set_PatP_Patient"]));
                }
                if ((ds.Tables["Set_PatP_PasswordChange"] != null)) {
                    base.Tables.Add(new Set_PatP_PasswordChangeDataTable(ds.Tables["Set_PatP_PasswordChange"]));
                }
                if ((ds.Tables["Set_PatP_Authorized"] != null)) {
                    base.Tables.Add(new Set_PatP_AuthorizedDataTable(ds.Tables["Set_PatP_Authorized"]));
                }
                if ((ds.Tables["Get_PatP_Authorized"] != null)) {
                    base.Tables.Add(new Get_PatP_AuthorizedDataTable(ds.Tables["Get_PatP_Authorized"]));
                }
                if ((ds.Tables["Get_PatP_CCDXML"] != null)) {
                    base.Tables.Add(new Get_PatP_CCDXMLDataTable(ds.Tables["Get_PatP_CCDXML"]));
                }
                if ((ds.Tables["Get_PatP_UserAudit"] != null)) {
                    base.Tables.Add(new Get_PatP_UserAuditDataTable(ds.Tables["Get_PatP_UserAudit"]));
                }
                if ((ds.Tables["Get_PatP_FilesPaths"] != null)) {
                    base.Tables.Add(new Get_PatP_FilesPathsDataTable(ds.Tables["Get_PatP_FilesPaths"]));
                }
                if ((ds.Tables["Set_PatP_SaveWebForm"] != null)) {
                    base.Tables.Add(new Set_PatP_SaveWebFormDataTable(ds.Tables["Set_PatP_SaveWebForm"]));
                }
                if ((ds.Tables["Set_PatP_UploadFile"] != null)) {
                    base.Tables.Add(new Set_PatP_UploadFileDataTable(ds.Tables["Set_PatP_UploadFile"]));
                }
                if ((ds.Tables["Get_PatP_AccessionWebForms"] != null)) {
                    base.Tables.Add(new Get_PatP_AccessionWebFormsDataTable(ds.Tables["Get_PatP_AccessionWebForms"]));
                }
                if ((ds.Tables["Get_PatP_PatientInsurancesByAccession"] != null)) {
                    base.Tables.Add(new Get_PatP_PatientInsurancesByAccessionDataTable(ds.Tables["Get_PatP_PatientInsurancesByAccession"]));
                }
                if ((ds.Tables["Get_PatP_PatientDetailsByAccession"] != null)) {
                    base.Tables.Add(new Get_PatP_PatientDetailsByAccessionDataTable(ds.Tables["Get_PatP_PatientDetailsByAccession"]));
                }
                if ((ds.Tables["Get_PatP_EcheckINConfirmation"] != null)) {
                    base.Tables.Add(new Get_PatP_EcheckINConfirmationDataTable(ds.Tables["Get_PatP_EcheckINConfirmation"]));
                }
                if ((ds.Tables["Get_PatP_PreparationInstructionByAccession"] != null)) {
                    base.Tables.Add(new Get_PatP_PreparationInstructionByAccessionDataTable(ds.Tables["Get_PatP_PreparationInstructionByAccession"]));
                }
                if ((ds.Tables["Set_PatP_PatientAddress"] != null)) {
                    base.Tables.Add(new Set_PatP_PatientAddressDataTable(ds.Tables["Set_PatP_PatientAddress"]));
                }
                if ((ds.Tables["Set_PatP_PatientContact"] != null)) {
                    base.Tables.Add(new Set_PatP_PatientContactDataTable(ds.Tables["Set_PatP_PatientContact"]));
                }
                if ((ds.Tables["Set_PatP_PatientDetails"] != null)) {
                    base.Tables.Add(new Set_PatP_PatientDetailsDataTable(ds.Tables["Set_PatP_PatientDetails"]));
                }
                if ((ds.Tables["Set_PatP_EcheckINConfirmation"] != null)) {
                    base.Tables.Add(new Set_PatP_EcheckINConfirmationDataTable(ds.Tables["Set_PatP_EcheckINConfirmation"]));
                }
                if ((ds.Tables["Get_PatP_AppoimentsGeneralData"] != null)) {
                    base.Tables.Add(new Get_PatP_AppoimentsGeneralDataDataTable(ds.Tables["Get_PatP_AppoimentsGeneralData"]));
                }
                if ((ds.Tables["Get_PatP_AppoimentsList"] != null)) {
                    base.Tables.Add(new Get_PatP_AppoimentsListDataTable(ds.Tables["Get_PatP_AppoimentsList"]));
                }
                if ((ds.Tables["Get_PatP_AppointmentConfirmationDetalis"] != null)) {
                    base.Tables.Add(new Get_PatP_AppointmentConfirmationDetalisDataTable(ds.Tables["Get_PatP_AppointmentConfirmationDetalis"]));
                }
                if ((ds.Tables["Set_PatP_AppoimentOptOUT"] != null)) {
                    base.Tables.Add(new Set_PatP_AppoimentOptOUTDataTable(ds.Tables["Set_PatP_AppoimentOptOUT"]));
                }
                if ((ds.Tables["Set_PatP_AppointmentConfirmationByScheduleIndetification"] != null)) {
                    base.Tables.Add(new Set_PatP_AppointmentConfirmationByScheduleIndetificationDataTable(ds.Tables["Set_PatP_AppointmentConfirmationByScheduleIndetification"]));
                }
                if ((ds.Tables["Set_PatP_AppointmentArivalByScheduleIndetification"] != null)) {
                    base.Tables.Add(new Set_PatP_AppointmentArivalByScheduleIndetificationDataTable(ds.Tables["Set_PatP_AppointmentArivalByScheduleIndetification"]));
                }
                if ((ds.Tables["Set_PatP_ForgotUsername"] != null)) {
                    base.Tables.Add(new Set_PatP_ForgotUsernameDataTable(ds.Tables["Set_PatP_ForgotUsername"]));
                }
                if ((ds.Tables["Set_PatP_ResetPassword"] != null)) {
                    base.Tables.Add(new Set_PatP_ResetPasswordDataTable(ds.Tables["Set_PatP_ResetPassword"]));
                }
                if ((ds.Tables["Get_PatP_FormPrefillData"] != null)) {
                    base.Tables.Add(new Get_PatP_FormPrefillDataDataTable(ds.Tables["Get_PatP_FormPrefillData"]));
                }
                if ((ds.Tables["Set_PatP_SendResultNotificationEmail"] != null)) {
                    base.Tables.Add(new Set_PatP_SendResultNotificationEmailDataTable(ds.Tables["Set_PatP_SendResultNotificationEmail"]));
                }
                if ((ds.Tables["Get_PatP_PatCred"] != null)) {
                    base.Tables.Add(new Get_PatP_PatCredDataTable(ds.Tables["Get_PatP_PatCred"]));
                }
                if ((ds.Tables["Set_PatP_PatientInsuranceByAccession"] != null)) {
                    base.Tables.Add(new Set_PatP_PatientInsuranceByAccessionDataTable(ds.Tables["Set_PatP_PatientInsuranceByAccession"]));
                }
                if ((ds.Tables["Get_PatP_LinkedPatients"] != null)) {
                    base.Tables.Add(new Get_PatP_LinkedPatientsDataTable(ds.Tables["Get_PatP_LinkedPatients"]));
                }
                if ((ds.Tables["Get_PatP_UserDetailByUserID"] != null)) {
                    base.Tables.Add(new Get_PatP_UserDetailByUserIDDataTable(ds.Tables["Get_PatP_UserDetailByUserID"]));
                }
                if ((ds.Tables["Get_PatP_Exams"] != null)) {
                    base.Tables.Add(new Get_PatP_ExamsDataTable(ds.Tables["Get_PatP_Exams"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Get_PatP_MedicationDataTable Get_PatP_Medication {
            get {
                return this.tableGet_PatP_Medication;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Get_PatP_ImmunizationDataTable Get_PatP_Immunization {
            get {
                return this.tableGet_PatP_Immunization;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Get_PatP_CareTeamDataTable Get_PatP_CareTeam {
            get {
                return this.tableGet_PatP_CareTeam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Get_PatP_NextAppointmentInfoDataTable Get_PatP_NextAppointmentInfo {
            get {
                return this.tableGet_PatP_NextAppointmentInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Get_PatP_UpcommingAppointmentsDataTable Get_PatP_UpcommingAppointments {
            get {
                return this.tableGet_PatP_UpcommingAppointments;
            }
        }
    }
}

#pragma warning restore 1591
