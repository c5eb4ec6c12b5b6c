namespace WebAPIRISS {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet_MobCK")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSet_MobCK : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Get_MobileCk_FormPrefillDataDataTable : global::System.Data.TypedTableBase<Get_MobileCk_FormPrefillDataRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_MobileCk_FormPrefillDataRow AddGet_MobileCk_FormPrefillDataRow(string PatientID, string PatientFirstName, string PatientMiddleName, string PatientLastName, string FullPatientName, string CurrentDate, string PatientDOB, string PatientSex, int PatientAge, string PatientAddress1, string PatientAddress2, string PatientCity, string PatientState, string PatientZip, string PatientHomePhone, string PatientWorkPhone, string PatientMobileNumber, string PatientEmailAddress, string PatientSSN, string PatVisit, System.DateTime ScheduleDTSelected, string ReasonForExam, string OrderingPhysicianFirstName, string OrderingPhysicianLastName, string OrderingPhysicianMiddleName, string OrderingPhysicianTitle, string OrderingPhysicianSuffix, string OrderPhyFax, string OrderingPhysicianAddressStreet, string OrderingPhysicianAddressState, string OrderingPhysicianAddressZip, string OrderingPhysicianAddressCity, string OrderingPhyPhoneOffice, string CCPhysicianName, string PrimaryInsPolicyNum, string PrimaryInsPolicyGroup, string PrimInsCarrier, string SecondaryInsPolicyNum, string SecondaryInsPolicyGroup, string SecInsCarrier, string SelectedProcedure, string SelectedProcedureAcc, string ProceduresAccNumber, string ProceduresDescription, string CPT4, string SelCPT4, string ICD9Code, string SelICD9Code, long strProcedureAssessionNumber) {
                Get_MobileCk_FormPrefillDataRow rowGet_MobileCk_FormPrefillDataRow = ((Get_MobileCk_FormPrefillDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PatientID,
                        PatientFirstName,
                        PatientMiddleName,
                        PatientLastName,
                        FullPatientName,
                        CurrentDate,
                        PatientDOB,
                        PatientSex,
                        PatientAge,
                        PatientAddress1,
                        PatientAddress2,
                        PatientCity,
                        PatientState,
                        PatientZip,
                        PatientHomePhone,
                        PatientWorkPhone,
                        PatientMobileNumber,
                        PatientEmailAddress,
                        PatientSSN,
                        PatVisit,
                        ScheduleDTSelected,
                        ReasonForExam,
                        OrderingPhysicianFirstName,
                        OrderingPhysicianLastName,
                        OrderingPhysicianMiddleName,
                        OrderingPhysicianTitle,
                        OrderingPhysicianSuffix,
                        OrderPhyFax,
                        OrderingPhysicianAddressStreet,
                        OrderingPhysicianAddressState,
                        OrderingPhysicianAddressZip,
                        OrderingPhysicianAddressCity,
                        OrderingPhyPhoneOffice,
                        CCPhysicianName,
                        PrimaryInsPolicyNum,
                        PrimaryInsPolicyGroup,
                        PrimInsCarrier,
                        SecondaryInsPolicyNum,
                        SecondaryInsPolicyGroup,
                        SecInsCarrier,
                        SelectedProcedure,
                        SelectedProcedureAcc,
                        ProceduresAccNumber,
                        ProceduresDescription,
                        CPT4,
                        SelCPT4,
                        ICD9Code,
                        SelICD9Code,
                        strProcedureAssessionNumber};
                rowGet_MobileCk_FormPrefillDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGet_MobileCk_FormPrefillDataRow);
                return rowGet_MobileCk_FormPrefillDataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Get_MobileCk_FormPrefillDataDataTable cln = ((Get_MobileCk_FormPrefillDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Get_MobileCk_FormPrefillDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnPatientID = base.Columns["PatientID"];
                this.columnPatientFirstName = base.Columns["PatientFirstName"];
                this.columnPatientMiddleName = base.Columns["PatientMiddleName"];
                this.columnPatientLastName = base.Columns["PatientLastName"];
                this.columnFullPatientName = base.Columns["FullPatientName"];
                this.columnCurrentDate = base.Columns["CurrentDate"];
                this.columnPatientDOB = base.Columns["PatientDOB"];
                this.columnPatientSex = base.Columns["PatientSex"];
                this.columnPatientAge = base.Columns["PatientAge"];
                this.columnPatientAddress1 = base.Columns["PatientAddress1"];
                this.columnPatientAddress2 = base.Columns["PatientAddress2"];
                this.columnPatientCity = base.Columns["PatientCity"];
                this.columnPatientState = base.Columns["PatientState"];
                this.columnPatientZip = base.Columns["PatientZip"];
                this.columnPatientHomePhone = base.Columns["PatientHomePhone"];
                this.columnPatientWorkPhone = base.Columns["PatientWorkPhone"];
                this.columnPatientMobileNumber = base.Columns["PatientMobileNumber"];
                this.columnPatientEmailAddress = base.Columns["PatientEmailAddress"];
                this.columnPatientSSN = base.Columns["PatientSSN"];
                this.columnPatVisit = base.Columns["PatVisit"];
                this.columnScheduleDTSelected = base.Columns["ScheduleDTSelected"];
                this.columnReasonForExam = base.Columns["ReasonForExam"];
                this.columnOrderingPhysicianFirstName = base.Columns["OrderingPhysicianFirstName"];
                this.columnOrderingPhysicianLastName = base.Columns["OrderingPhysicianLastName"];
                this.columnOrderingPhysicianMiddleName = base.Columns["OrderingPhysicianMiddleName"];
                this.columnOrderingPhysicianTitle = base.Columns["OrderingPhysicianTitle"];
                this.columnOrderingPhysicianSuffix = base.Columns["OrderingPhysicianSuffix"];
                this.columnOrderPhyFax = base.Columns["OrderPhyFax"];
                this.columnOrderingPhysicianAddressStreet = base.Columns["OrderingPhysicianAddressStreet"];
                this.columnOrderingPhysicianAddressState = base.Columns["OrderingPhysicianAddressState"];
                this.columnOrderingPhysicianAddressZip = base.Columns["OrderingPhysicianAddressZip"];
                this.columnOrderingPhysicianAddressCity = base.Columns["OrderingPhysicianAddressCity"];
                this.columnOrderingPhyPhoneOffice = base.Columns["OrderingPhyPhoneOffice"];
                this.columnCCPhysicianName = base.Columns["CCPhysicianName"];
                this.columnPrimaryInsPolicyNum = base.Columns["PrimaryInsPolicyNum"];
                this.columnPrimaryInsPolicyGroup = base.Columns["PrimaryInsPolicyGroup"];
                this.columnPrimInsCarrier = base.Columns["PrimInsCarrier"];
                this.columnSecondaryInsPolicyNum = base.Columns["SecondaryInsPolicyNum"];
                this.columnSecondaryInsPolicyGroup = base.Columns["SecondaryInsPolicyGroup"];
                this.columnSecInsCarrier = base.Columns["SecInsCarrier"];
                this.columnSelectedProcedure = base.Columns["SelectedProcedure"];
                this.columnSelectedProcedureAcc = base.Columns["SelectedProcedureAcc"];
                this.columnProceduresAccNumber = base.Columns["ProceduresAccNumber"];
                this.columnProceduresDescription = base.Columns["ProceduresDescription"];
                this.columnCPT4 = base.Columns["CPT4"];
                this.columnSelCPT4 = base.Columns["SelCPT4"];
                this.columnICD9Code = base.Columns["ICD9Code"];
                this.columnSelICD9Code = base.Columns["SelICD9Code"];
                this.columnstrProcedureAssessionNumber = base.Columns["strProcedureAssessionNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnPatientID = new global::System.Data.DataColumn("PatientID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientID);
                this.columnPatientFirstName = new global::System.Data.DataColumn("PatientFirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientFirstName);
                this.columnPatientMiddleName = new global::System.Data.DataColumn("PatientMiddleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientMiddleName);
                this.columnPatientLastName = new global::System.Data.DataColumn("PatientLastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientLastName);
                this.columnFullPatientName = new global::System.Data.DataColumn("FullPatientName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullPatientName);
                this.columnCurrentDate = new global::System.Data.DataColumn("CurrentDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentDate);
                this.columnPatientDOB = new global::System.Data.DataColumn("PatientDOB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientDOB);
                this.columnPatientSex = new global::System.Data.DataColumn("PatientSex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientSex);
                this.columnPatientAge = new global::System.Data.DataColumn("PatientAge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientAge);
                this.columnPatientAddress1 = new global::System.Data.DataColumn("PatientAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientAddress1);
                this.columnPatientAddress2 = new global::System.Data.DataColumn("PatientAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientAddress2);
                this.columnPatientCity = new global::System.Data.DataColumn("PatientCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientCity);
                this.columnPatientState = new global::System.Data.DataColumn("PatientState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientState);
                this.columnPatientZip = new global::System.Data.DataColumn("PatientZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientZip);
                this.columnPatientHomePhone = new global::System.Data.DataColumn("PatientHomePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientHomePhone);
                this.columnPatientWorkPhone = new global::System.Data.DataColumn("PatientWorkPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientWorkPhone);
                this.columnPatientMobileNumber = new global::System.Data.DataColumn("PatientMobileNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientMobileNumber);
                this.columnPatientEmailAddress = new global::System.Data.DataColumn("PatientEmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientEmailAddress);
                this.columnPatientSSN = new global::System.Data.DataColumn("PatientSSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientSSN);
                this.columnPatVisit = new global::System.Data.DataColumn("PatVisit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatVisit);
                this.columnScheduleDTSelected = new global::System.Data.DataColumn("ScheduleDTSelected", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScheduleDTSelected);
                this.columnReasonForExam = new global::System.Data.DataColumn("ReasonForExam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReasonForExam);
                this.columnOrderingPhysicianFirstName = new global::System.Data.DataColumn("OrderingPhysicianFirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderingPhysicianFirstName);
                this.columnOrderingPhysicianLastName = new global::System.Data.DataColumn("OrderingPhysicianLastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderingPhysicianLastName);
                this.columnOrderingPhysicianMiddleName = new global::System.Data.DataColumn("OrderingPhysicianMiddleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderingPhysicianMiddleName);
                this.columnOrderingPhysicianTitle = new global::System.Data.DataColumn("OrderingPhysicianTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderingPhysicianTitle);
                this.columnOrderingPhysicianSuffix = new global::System.Data.DataColumn("OrderingPhysicianSuffix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderingPhysicianSuffix);
                this.columnOrderPhyFax = new global::System.Data.DataColumn("OrderPhyFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderPhyFax);
                this.columnOrderingPhysicianAddressStreet = new global::System.Data.DataColumn("OrderingPhysicianAddressStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderingPhysicianAddressStreet);
                this.columnOrderingPhysicianAddressState = new global::System.Data.DataColumn("OrderingPhysicianAddressState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderingPhysicianAddressState);
                this.columnOrderingPhysicianAddressZip = new global::System.Data.DataColumn("OrderingPhysicianAddressZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderingPhysicianAddressZip);
                this.columnOrderingPhysicianAddressCity = new global::System.Data.DataColumn("OrderingPhysicianAddressCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderingPhysicianAddressCity);
                this.columnOrderingPhyPhoneOffice = new global::System.Data.DataColumn("OrderingPhyPhoneOffice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderingPhyPhoneOffice);
                this.columnCCPhysicianName = new global::System.Data.DataColumn("CCPhysicianName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCPhysicianName);
                this.columnPrimaryInsPolicyNum = new global::System.Data.DataColumn("PrimaryInsPolicyNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryInsPolicyNum);
                this.columnPrimaryInsPolicyGroup = new global::System.Data.DataColumn("PrimaryInsPolicyGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryInsPolicyGroup);
                this.columnPrimInsCarrier = new global::System.Data.DataColumn("PrimInsCarrier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimInsCarrier);
                this.columnSecondaryInsPolicyNum = new global::System.Data.DataColumn("SecondaryInsPolicyNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondaryInsPolicyNum);
                this.columnSecondaryInsPolicyGroup = new global::System.Data.DataColumn("SecondaryInsPolicyGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondaryInsPolicyGroup);
                this.columnSecInsCarrier = new global::System.Data.DataColumn("SecInsCarrier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecInsCarrier);
                this.columnSelectedProcedure = new global::System.Data.DataColumn("SelectedProcedure", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelectedProcedure);
                this.columnSelectedProcedureAcc = new global::System.Data.DataColumn("SelectedProcedureAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelectedProcedureAcc);
                this.columnProceduresAccNumber = new global::System.Data.DataColumn("ProceduresAccNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProceduresAccNumber);
                this.columnProceduresDescription = new global::System.Data.DataColumn("ProceduresDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProceduresDescription);
                this.columnCPT4 = new global::System.Data.DataColumn("CPT4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPT4);
                this.columnSelCPT4 = new global::System.Data.DataColumn("SelCPT4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelCPT4);
                this.columnICD9Code = new global::System.Data.DataColumn("ICD9Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICD9Code);
                this.columnSelICD9Code = new global::System.Data.DataColumn("SelICD9Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelICD9Code);
                this.columnstrProcedureAssessionNumber = new global::System.Data.DataColumn("strProcedureAssessionNumber", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrProcedureAssessionNumber);
                this.columnPatientID.AllowDBNull = false;
                this.columnPatientID.MaxLength = 20;
                this.columnPatientFirstName.MaxLength = 25;
                this.columnPatientMiddleName.MaxLength = 25;
                this.columnPatientLastName.MaxLength = 25;
                this.columnFullPatientName.ReadOnly = true;
                this.columnFullPatientName.MaxLength = 79;
                this.columnCurrentDate.ReadOnly = true;
                this.columnCurrentDate.MaxLength = 30;
                this.columnPatientDOB.ReadOnly = true;
                this.columnPatientDOB.MaxLength = 30;
                this.columnPatientSex.MaxLength = 2;
                this.columnPatientAge.ReadOnly = true;
                this.columnPatientAddress1.MaxLength = 35;
                this.columnPatientAddress2.MaxLength = 35;
                this.columnPatientCity.MaxLength = 20;
                this.columnPatientState.MaxLength = 20;
                this.columnPatientZip.MaxLength = 12;
                this.columnPatientHomePhone.MaxLength = 10;
                this.columnPatientWorkPhone.MaxLength = 10;
                this.columnPatientMobileNumber.MaxLength = 10;
                this.columnPatientEmailAddress.MaxLength = 264;
                this.columnPatientSSN.MaxLength = 15;
                this.columnPatVisit.AllowDBNull = false;
                this.columnPatVisit.MaxLength = 20;
                this.columnScheduleDTSelected.ReadOnly = true;
                this.columnReasonForExam.MaxLength = 4000;
                this.columnOrderingPhysicianFirstName.MaxLength = 25;
                this.columnOrderingPhysicianLastName.MaxLength = 25;
                this.columnOrderingPhysicianMiddleName.MaxLength = 25;
                this.columnOrderingPhysicianTitle.MaxLength = 5;
                this.columnOrderingPhysicianSuffix.MaxLength = 50;
                this.columnOrderPhyFax.MaxLength = 10;
                this.columnOrderingPhysicianAddressStreet.MaxLength = 255;
                this.columnOrderingPhysicianAddressState.MaxLength = 20;
                this.columnOrderingPhysicianAddressZip.MaxLength = 12;
                this.columnOrderingPhysicianAddressCity.MaxLength = 64;
                this.columnOrderingPhyPhoneOffice.MaxLength = 10;
                this.columnCCPhysicianName.ReadOnly = true;
                this.columnCCPhysicianName.MaxLength = 2147483647;
                this.columnPrimaryInsPolicyNum.MaxLength = 20;
                this.columnPrimaryInsPolicyGroup.MaxLength = 50;
                this.columnPrimInsCarrier.MaxLength = 50;
                this.columnSecondaryInsPolicyNum.MaxLength = 20;
                this.columnSecondaryInsPolicyGroup.MaxLength = 50;
                this.columnSecInsCarrier.MaxLength = 50;
                this.columnSelectedProcedure.MaxLength = 100;
                this.columnSelectedProcedureAcc.AllowDBNull = false;
                this.columnSelectedProcedureAcc.MaxLength = 20;
                this.columnProceduresAccNumber.ReadOnly = true;
                this.columnProceduresAccNumber.MaxLength = 2147483647;
                this.columnProceduresDescription.ReadOnly = true;
                this.columnProceduresDescription.MaxLength = 2147483647;
                this.columnCPT4.ReadOnly = true;
                this.columnCPT4.MaxLength = 2147483647;
                this.columnSelCPT4.AllowDBNull = false;
                this.columnSelCPT4.MaxLength = 255;
                this.columnICD9Code.ReadOnly = true;
                this.columnICD9Code.MaxLength = 2147483647;
                this.columnSelICD9Code.ReadOnly = true;
                this.columnSelICD9Code.MaxLength = 2147483647;
                this.columnstrProcedureAssessionNumber.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Get_MobileCk_FormPrefillDataRow NewGet_MobileCk_FormPrefillDataRow() {
                return ((Get_MobileCk_FormPrefillDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Get_MobileCk_FormPrefillDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Get_MobileCk_FormPrefillDataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Get_MobileCk_FormPrefillDataRowChanged != null)) {
                    this.Get_MobileCk_FormPrefillDataRowChanged(this, new Get_MobileCk_FormPrefillDataRowChangeEvent(((Get_MobileCk_FormPrefillDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Get_MobileCk_FormPrefillDataRowChanging != null)) {
                    this.Get_MobileCk_FormPrefillDataRowChanging(this, new Get_MobileCk_FormPrefillDataRowChangeEvent(((Get_MobileCk_FormPrefillDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Get_MobileCk_FormPrefillDataRowDeleted != null)) {
                    this.Get_MobileCk_FormPrefillDataRowDeleted(this, new Get_MobileCk_FormPrefillDataRowChangeEvent(((Get_MobileCk_FormPrefillDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Get_MobileCk_FormPrefillDataRowDeleting != null)) {
                    this.Get_MobileCk_FormPrefillDataRowDeleting(this, new Get_MobileCk_FormPrefillDataRowChangeEvent(((Get_MobileCk_FormPrefillDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveGet_MobileCk_FormPrefillDataRow(Get_MobileCk_FormPrefillDataRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_MobCK ds = new DataSet_MobCK();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Get_MobileCk_FormPrefillDataDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Set_MobileCk_DeviceRegistrationDataTable : global::System.Data.TypedTableBase<Set_MobileCk_DeviceRegistrationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Set_MobileCk_DeviceRegistrationDataTable() {
                this.TableName = "Set_MobileCk_DeviceRegistration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal Set_MobileCk_DeviceRegistrationDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected Set_MobileCk_DeviceRegistrationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }
    }
}
