#pragma warning disable 1591

namespace WebAPIRISS {
    
    
    public partial class DataSet_MobCK : global::System.Data.DataSet {
        
        private Get_MobileCk_FormPrefillDataDataTable tableGet_MobileCk_FormPrefillData;
        
        private Set_MobileCk_DeviceRegistrationDataTable tableSet_MobileCk_DeviceRegistration;
        
        public DataSet_MobCK() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        private void InitClass() {
            this.DataSetName = "DataSet_MobCK";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSet_MobCK.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableGet_MobileCk_FormPrefillData = new Get_MobileCk_FormPrefillDataDataTable();
            base.Tables.Add(this.tableGet_MobileCk_FormPrefillData);
            this.tableSet_MobileCk_DeviceRegistration = new Set_MobileCk_DeviceRegistrationDataTable();
            base.Tables.Add(this.tableSet_MobileCk_DeviceRegistration);
        }
        
        public delegate void Get_MobileCk_FormPrefillDataRowChangeEventHandler(object sender, Get_MobileCk_FormPrefillDataRowChangeEvent e);
        
        public partial class Get_MobileCk_FormPrefillDataDataTable : global::System.Data.TypedTableBase<Get_MobileCk_FormPrefillDataRow> {
            
            private global::System.Data.DataColumn columnPatientID;
            
            private global::System.Data.DataColumn columnPatientFirstName;
            
            private global::System.Data.DataColumn columnPatientMiddleName;
            
            private global::System.Data.DataColumn columnPatientLastName;
            
            private global::System.Data.DataColumn columnFullPatientName;
            
            private global::System.Data.DataColumn columnCurrentDate;
            
            private global::System.Data.DataColumn columnPatientDOB;
            
            private global::System.Data.DataColumn columnPatientSex;
            
            private global::System.Data.DataColumn columnPatientAge;
            
            private global::System.Data.DataColumn columnPatientAddress1;
            
            private global::System.Data.DataColumn columnPatientAddress2;
            
            private global::System.Data.DataColumn columnPatientCity;
            
            private global::System.Data.DataColumn columnPatientState;
            
            private global::System.Data.DataColumn columnPatientZip;
            
            private global::System.Data.DataColumn columnPatientHomePhone;
            
            private global::System.Data.DataColumn columnPatientWorkPhone;
            
            private global::System.Data.DataColumn columnPatientMobileNumber;
            
            private global::System.Data.DataColumn columnPatientEmailAddress;
            
            private global::System.Data.DataColumn columnPatientSSN;
            
            private global::System.Data.DataColumn columnPatVisit;
            
            private global::System.Data.DataColumn columnScheduleDTSelected;
            
            private global::System.Data.DataColumn columnReasonForExam;
            
            private global::System.Data.DataColumn columnOrderingPhysicianFirstName;
            
            private global::System.Data.DataColumn columnOrderingPhysicianLastName;
            
            private global::System.Data.DataColumn columnOrderingPhysicianMiddleName;
            
            private global::System.Data.DataColumn columnOrderingPhysicianTitle;
            
            private global::System.Data.DataColumn columnOrderingPhysicianSuffix;
            
            private global::System.Data.DataColumn columnOrderPhyFax;
            
            private global::System.Data.DataColumn columnOrderingPhysicianAddressStreet;
            
            private global::System.Data.DataColumn columnOrderingPhysicianAddressState;
            
            private global::System.Data.DataColumn columnOrderingPhysicianAddressZip;
            
            private global::System.Data.DataColumn columnOrderingPhysicianAddressCity;
            
            private global::System.Data.DataColumn columnOrderingPhyPhoneOffice;
            
            private global::System.Data.DataColumn columnCCPhysicianName;
            
            private global::System.Data.DataColumn columnPrimaryInsPolicyNum;
            
            private global::System.Data.DataColumn columnPrimaryInsPolicyGroup;
            
            private global::System.Data.DataColumn columnPrimInsCarrier;
            
            private global::System.Data.DataColumn columnSecondaryInsPolicyNum;
            
            private global::System.Data.DataColumn columnSecondaryInsPolicyGroup;
            
            private global::System.Data.DataColumn columnSecInsCarrier;
            
            private global::System.Data.DataColumn columnSelectedProcedure;
            
            private global::System.Data.DataColumn columnSelectedProcedureAcc;
            
            private global::System.Data.DataColumn columnProceduresAccNumber;
            
            private global::System.Data.DataColumn columnProceduresDescription;
            
            private global::System.Data.DataColumn columnCPT4;
            
            private global::System.Data.DataColumn columnSelCPT4;
            
            private global::System.Data.DataColumn columnICD9Code;
            
            private global::System.Data.DataColumn columnSelICD9Code;
            
            private global::System.Data.DataColumn columnstrProcedureAssessionNumber;
            
            public Get_MobileCk_FormPrefillDataDataTable() {
                this.TableName = "Get_MobileCk_FormPrefillData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal Get_MobileCk_FormPrefillDataDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public event Get_MobileCk_FormPrefillDataRowChangeEventHandler Get_MobileCk_FormPrefillDataRowChanging;
            
            public event Get_MobileCk_FormPrefillDataRowChangeEventHandler Get_MobileCk_FormPrefillDataRowChanged;
            
            public event Get_MobileCk_FormPrefillDataRowChangeEventHandler Get_MobileCk_FormPrefillDataRowDeleting;
            
            public event Get_MobileCk_FormPrefillDataRowChangeEventHandler Get_MobileCk_FormPrefillDataRowDeleted;
        }
        
        public partial class Set_MobileCk_DeviceRegistrationDataTable : global::System.Data.TypedTableBase<Set_MobileCk_DeviceRegistrationRow> {
            
            /// <summary>
            ///No column is declared for this table, so there is no column field to bind.
            ///</summary>
            internal void InitVars() {
            }
            
            private void InitClass() {
            }
        }
        
        public partial class Get_MobileCk_FormPrefillDataRow : global::System.Data.DataRow {
            
            internal Get_MobileCk_FormPrefillDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class Set_MobileCk_DeviceRegistrationRow : global::System.Data.DataRow {
            
            internal Set_MobileCk_DeviceRegistrationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public class Get_MobileCk_FormPrefillDataRowChangeEvent : global::System.EventArgs {
            
            private Get_MobileCk_FormPrefillDataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public Get_MobileCk_FormPrefillDataRowChangeEvent(Get_MobileCk_FormPrefillDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public Get_MobileCk_FormPrefillDataRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
