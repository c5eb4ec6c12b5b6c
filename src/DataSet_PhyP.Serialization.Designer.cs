#pragma warning disable 1591

namespace WebAPIRISS {
    
    
    public partial class DataSet_PhyP : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // Only an IncludeSchema stream is rebuilt table by table; any other mode falls to the
            // plain ReadXml branch below, which relies on the tables this typed instance already
            // defines.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset clears every existing table and relation first, so the typed tables added
                // below do not collide by name with ones already present.
                this.Reset();
                // The XML is read into an untyped DataSet first so its embedded schema can be
                // inspected before anything is copied into this instance.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml consumes the reader here; nothing later reads from it again, so the
                // merge below works from ds alone.
                ds.ReadXml(reader);
                // Each table is optional in the incoming XML. A missing name is simply skipped,
                // leaving that typed table absent until InitVars runs, rather than raising an
                // error.
                if ((ds.Tables["Get_ModalitiesByUserID"] != null)) {
                    // The typed table is built from the untyped one to copy its columns and
                    // settings. The rows arrive later through Merge, not through this constructor.
                    base.Tables.Add(new Get_ModalitiesByUserIDDataTable(ds.Tables["Get_ModalitiesByUserID"]));
                }
                if ((ds.Tables["Get_DocumentTypes"] != null)) {
                    base.Tables.Add(new Get_DocumentTypesDataTable(ds.Tables["Get_DocumentTypes"]));
                }
                if ((ds.Tables["Set_UploadFile"] != null)) {
                    base.Tables.Add(new Set_UploadFileDataTable(ds.Tables["Set_UploadFile"]));
                }
                if ((ds.Tables["Set_ResetPassword"] != null)) {
                    base.Tables.Add(new Set_ResetPasswordDataTable(ds.Tables["Set_ResetPassword"]));
                }
                if ((ds.Tables["Set_ForgotPassword"] != null)) {
                    base.Tables.Add(new Set_ForgotPasswordDataTable(ds.Tables["Set_ForgotPassword"]));
                }
                if ((ds.Tables["SET_NotificationReadFlag"] != null)) {
                    base.Tables.Add(new SET_NotificationReadFlagDataTable(ds.Tables["SET_NotificationReadFlag"]));
                }
                if ((ds.Tables["Get_PatientDetails"] != null)) {
                    base.Tables.Add(new Get_PatientDetailsDataTable(ds.Tables["Get_PatientDetails"]));
                }
                if ((ds.Tables["Get_Specialties"] != null)) {
                    base.Tables.Add(new Get_SpecialtiesDataTable(ds.Tables["Get_Specialties"]));
                }
                if ((ds.Tables["Get_Genders"] != null)) {
                    base.Tables.Add(new Get_GendersDataTable(ds.Tables["Get_Genders"]));
                }
                if ((ds.Tables["Get_States"] != null)) {
                    base.Tables.Add(new Get_StatesDataTable(ds.Tables["Get_States"]));
                }
                if ((ds.Tables["Get_Practices"] != null)) {
                    base.Tables.Add(new Get_PracticesDataTable(ds.Tables["Get_Practices"]));
                }
                if ((ds.Tables["Set_UpdatePatientProcedureImageBySession"] != null)) {
                    base.Tables.Add(new Set_UpdatePatientProcedureImageBySessionDataTable(ds.Tables["Set_UpdatePatientProcedureImageBySession"]));
                }
                if ((ds.Tables["Set_RemovePatientProcedureImageBySession"] != null)) {
                    base.Tables.Add(new Set_RemovePatientProcedureImageBySessionDataTable(ds.Tables["Set_RemovePatientProcedureImageBySession"]));
                }
                if ((ds.Tables["Set_ChangePassword"] != null)) {
                    base.Tables.Add(new Set_ChangePasswordDataTable(ds.Tables["Set_ChangePassword"]));
                }
                if ((ds.Tables["Set_UserDefaultFacilities"] != null)) {
                    base.Tables.Add(new Set_UserDefaultFacilitiesDataTable(ds.Tables["Set_UserDefaultFacilities"]));
                }
                if ((ds.Tables["Set_UserWebTimeOut"] != null)) {
                    base.Tables.Add(new Set_UserWebTimeOutDataTable(ds.Tables["Set_UserWebTimeOut"]));
                }
                if ((ds.Tables["Get_NotificationsByUserID"] != null)) {
                    base.Tables.Add(new Get_NotificationsByUserIDDataTable(ds.Tables["Get_NotificationsByUserID"]));
                }
                if ((ds.Tables["Get_FlagsByUserID"] != null)) {
                    base.Tables.Add(new Get_FlagsByUserIDDataTable(ds.Tables["Get_FlagsByUserID"]));
                }
                if ((ds.Tables["Set_CTRReadFlag"] != null)) {
                    base.Tables.Add(new Set_CTRReadFlagDataTable(ds.Tables["Set_CTRReadFlag"]));
                }
                if ((ds.Tables["Get_CCDXML"] != null)) {
                    base.Tables.Add(new Get_CCDXMLDataTable(ds.Tables["Get_CCDXML"]));
                }
                if ((ds.Tables["Set_CTRElectronicConfirmed"] != null)) {
                    base.Tables.Add(new Set_CTRElectronicConfirmedDataTable(ds.Tables["Set_CTRElectronicConfirmed"]));
                }
                if ((ds.Tables["Get_PatientAlerts"] != null)) {
                    base.Tables.Add(new Get_PatientAlertsDataTable(ds.Tables["Get_PatientAlerts"]));
                }
                if ((ds.Tables["Get_PatientClinicalProblem"] != null)) {
                    base.Tables.Add(new Get_PatientClinicalProblemDataTable(ds.Tables["Get_PatientClinicalProblem"]));
                }
                if ((ds.Tables["GetFilesPaths"] != null)) {
                    base.Tables.Add(new GetFilesPathsDataTable(ds.Tables["GetFilesPaths"]));
                }
                if ((ds.Tables["Get_Indications"] != null)) {
                    base.Tables.Add(new Get_IndicationsDataTable(ds.Tables["Get_Indications"]));
                }
                if ((ds.Tables["Get_CDSProtocolNewProcedure"] != null)) {
                    base.Tables.Add(new Get_CDSProtocolNewProcedureDataTable(ds.Tables["Get_CDSProtocolNewProcedure"]));
                }
                if ((ds.Tables["Set_CDSProtocolPostback"] != null)) {
                    base.Tables.Add(new Set_CDSProtocolPostbackDataTable(ds.Tables["Set_CDSProtocolPostback"]));
                }
                if ((ds.Tables["Set_CDSAppropriateUseCriteria"] != null)) {
                    base.Tables.Add(new Set_CDSAppropriateUseCriteriaDataTable(ds.Tables["Set_CDSAppropriateUseCriteria"]));
                }
                if ((ds.Tables["Get_OperablePhysiciansByUserID"] != null)) {
                    base.Tables.Add(new Get_OperablePhysiciansByUserIDDataTable(ds.Tables["Get_OperablePhysiciansByUserID"]));
                }
                if ((ds.Tables["Get_PracticesByPhysicianIDandUserID"] != null)) {
                    base.Tables.Add(new Get_PracticesByPhysicianIDandUserIDDataTable(ds.Tables["Get_PracticesByPhysicianIDandUserID"]));
                }
                if ((ds.Tables["Get_InsuranceCarriers"] != null)) {
                    base.Tables.Add(new Get_InsuranceCarriersDataTable(ds.Tables["Get_InsuranceCarriers"]));
                }
                if ((ds.Tables["Get_Relations"] != null)) {
                    base.Tables.Add(new Get_RelationsDataTable(ds.Tables["Get_Relations"]));
                }
                if ((ds.Tables["Get_Report_AverageTimes"] != null)) {
                    base.Tables.Add(new Get_Report_AverageTimesDataTable(ds.Tables["Get_Report_AverageTimes"]));
                }
                if ((ds.Tables["Get_Report_VolumeByModality"] != null)) {
                    base.Tables.Add(new Get_Report_VolumeByModalityDataTable(ds.Tables["Get_Report_VolumeByModality"]));
                }
                if ((ds.Tables["Set_AddPatient"] != null)) {
                    base.Tables.Add(new Set_AddPatientDataTable(ds.Tables["Set_AddPatient"]));
                }
                if ((ds.Tables["Set_UserRegistration"] != null)) {
                    base.Tables.Add(new Set_UserRegistrationDataTable(ds.Tables["Set_UserRegistration"]));
                }
                if ((ds.Tables["Get_RegistrationLinkValidation"] != null)) {
                    base.Tables.Add(new Get_RegistrationLinkValidationDataTable(ds.Tables["Get_RegistrationLinkValidation"]));
                }
                if ((ds.Tables["Set_RegistrationActivateUser"] != null)) {
                    base.Tables.Add(new Set_RegistrationActivateUserDataTable(ds.Tables["Set_RegistrationActivateUser"]));
                }
                if ((ds.Tables["Get_ValidateForgotPasswordLink"] != null)) {
                    base.Tables.Add(new Get_ValidateForgotPasswordLinkDataTable(ds.Tables["Get_ValidateForgotPasswordLink"]));
                }
                if ((ds.Tables["Set_NewPasswordWhenForgot"] != null)) {
                    base.Tables.Add(new Set_NewPasswordWhenForgotDataTable(ds.Tables["Set_NewPasswordWhenForgot"]));
                }
                if ((ds.Tables["Get_IsCDSProcedure"] != null)) {
                    base.Tables.Add(new Get_IsCDSProcedureDataTable(ds.Tables["Get_IsCDSProcedure"]));
                }
                if ((ds.Tables["Get_ICD10Codes"] != null)) {
                    base.Tables.Add(new Get_ICD10CodesDataTable(ds.Tables["Get_ICD10Codes"]));
                }
                if ((ds.Tables["Get_PatientsByUserID"] != null)) {
                    base.Tables.Add(new Get_PatientsByUserIDDataTable(ds.Tables["Get_PatientsByUserID"]));
                }
                if ((ds.Tables["Get_ProceduresByUserID"] != null)) {
                    base.Tables.Add(new Get_ProceduresByUserIDDataTable(ds.Tables["Get_ProceduresByUserID"]));
                }
                if ((ds.Tables["Get_DiagnosisDetails"] != null)) {
                    base.Tables.Add(new Get_DiagnosisDetailsDataTable(ds.Tables["Get_DiagnosisDetails"]));
                }
                if ((ds.Tables["Get_HookInstanceHistory"] != null)) {
                    base.Tables.Add(new Get_HookInstanceHistoryDataTable(ds.Tables["Get_HookInstanceHistory"]));
                }
                if ((ds.Tables["Get_MandatoryFiledsByFacility"] != null)) {
                    base.Tables.Add(new Get_MandatoryFiledsByFacilityDataTable(ds.Tables["Get_MandatoryFiledsByFacility"]));
                }
                if ((ds.Tables["Set_UserDefaultPage"] != null)) {
                    base.Tables.Add(new Set_UserDefaultPageDataTable(ds.Tables["Set_UserDefaultPage"]));
                }
                if ((ds.Tables["Get_UploadedFilesByPatient"] != null)) {
                    base.Tables.Add(new Get_UploadedFilesByPatientDataTable(ds.Tables["Get_UploadedFilesByPatient"]));
                }
                if ((ds.Tables["Get_UploadedFilesByProcedure"] != null)) {
                    base.Tables.Add(new Get_UploadedFilesByProcedureDataTable(ds.Tables["Get_UploadedFilesByProcedure"]));
                }
                if ((ds.Tables["Get_HIPAAAccess"] != null)) {
                    base.Tables.Add(new Get_HIPAAAccessDataTable(ds.Tables["Get_HIPAAAccess"]));
                }
                if ((ds.Tables["Get_CTRMsByUserID"] != null)) {
                    base.Tables.Add(new Get_CTRMsByUserIDDataTable(ds.Tables["Get_CTRMsByUserID"]));
                }
                if ((ds.Tables["Get_ExamsByUserID"] != null)) {
                    base.Tables.Add(new Get_ExamsByUserIDDataTable(ds.Tables["Get_ExamsByUserID"]));
                }
                if ((ds.Tables["Get_ExamSegments"] != null)) {
                    base.Tables.Add(new Get_ExamSegmentsDataTable(ds.Tables["Get_ExamSegments"]));
                }
                if ((ds.Tables["Get_FacilitiesByUserID"] != null)) {
                    base.Tables.Add(new Get_FacilitiesByUserIDDataTable(ds.Tables["Get_FacilitiesByUserID"]));
                }
                if ((ds.Tables["Get_Modifiers"] != null)) {
                    base.Tables.Add(new Get_ModifiersDataTable(ds.Tables["Get_Modifiers"]));
                }
                if ((ds.Tables["Set_NewOrder"] != null)) {
                    base.Tables.Add(new Set_NewOrderDataTable(ds.Tables["Set_NewOrder"]));
                }
                if ((ds.Tables["Get_TwoFactorAuthCode"] != null)) {
                    base.Tables.Add(new Get_TwoFactorAuthCodeDataTable(ds.Tables["Get_TwoFactorAuthCode"]));
                }
                if ((ds.Tables["WebAPI_Login"] != null)) {
                    base.Tables.Add(new WebAPI_LoginDataTable(ds.Tables["WebAPI_Login"]));
                }
                if ((ds.Tables["Get_UserDetailByUserID"] != null)) {
                    base.Tables.Add(new Get_UserDetailByUserIDDataTable(ds.Tables["Get_UserDetailByUserID"]));
                }
                if ((ds.Tables["Get_OrderDetails"] != null)) {
                    base.Tables.Add(new Get_OrderDetailsDataTable(ds.Tables["Get_OrderDetails"]));
                }
                // Dataset-level settings are copied from the incoming XML so this instance matches
                // the source's name, namespace, locale and case rules.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                // CaseSensitive is copied before Merge because it affects how table and column
                // names and string values are compared while merging.
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is also copied before Merge, so the source's constraint
                // setting applies while its rows are added.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add loads the rows into
                // the typed tables added above. Any table or column in ds with no typed match is
                // added rather than dropped.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars runs after Merge so the typed table fields point at the tables that now
                // exist in base.Tables. Without it they would still point at the tables that Reset
                // removed.
                this.InitVars();
            }
            else {
                // Without an embedded schema, ReadXml fills the tables this typed instance already
                // defines, and InitVars then rebinds its fields.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Supplies the schema used when this dataset is serialized, built from its current tables
        /// rather than from a fixed resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The schema is written to memory and read back because XmlSchema has no direct
            // constructor from a DataSet.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding makes XmlTextWriter write UTF-8. The writer is never flushed or
            // disposed, so the read below depends on WriteXmlSchema having pushed its output into
            // the stream.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The position must go back to the start after writing, or XmlSchema.Read would find
            // no content.
            stream.Position = 0;
            // A null validation handler means any schema error is thrown as an exception instead
            // of being reported to a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Rebinds the typed table fields to the tables currently held in base.Tables, passing true
        /// to the overload that takes a flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}

#pragma warning restore 1591
