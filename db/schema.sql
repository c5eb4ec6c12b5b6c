-- Tables and stored procedures of the webapiriss database. Loaded by db/setup.sh; re-running it
-- keeps the data. Procedure parameters carry the names SQLHandler gives them, so every column in
-- the procedures is written with its table alias (an unqualified name is the parameter).
--
-- Add an API user (its UserID is the access key the PSch calls take):
-- mariadb webapiriss -e "INSERT INTO ApiUsers (UserID, UserName, PasswordHash, Active) VALUES (UUID(), 'demo', SHA2('demo-password', 256), 1)"

-- API users and login

CREATE TABLE IF NOT EXISTS ApiUsers (
    UserID VARCHAR(64) NOT NULL PRIMARY KEY,
    UserName VARCHAR(100) NOT NULL UNIQUE,
    PasswordHash CHAR(64) NOT NULL,
    Active TINYINT(1) NOT NULL DEFAULT 1
);

-- Patient scheduler

CREATE TABLE IF NOT EXISTS Facilities (
    FacilityCode VARCHAR(64) NOT NULL PRIMARY KEY,
    FacilityName VARCHAR(200) NOT NULL,
    Address VARCHAR(200),
    City VARCHAR(100),
    State VARCHAR(50),
    Zip VARCHAR(20),
    Phone VARCHAR(50),
    Email VARCHAR(200)
);

CREATE TABLE IF NOT EXISTS FacilityProcedures (
    FacilityCode VARCHAR(64) NOT NULL,
    ProcedureCode VARCHAR(64) NOT NULL,
    ProcedureName VARCHAR(200) NOT NULL,
    PRIMARY KEY (FacilityCode, ProcedureCode)
);

CREATE TABLE IF NOT EXISTS ScheduleSlots (
    SlotID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    FacilityCode VARCHAR(64) NOT NULL,
    ProcedureCode VARCHAR(64) NOT NULL,
    SlotStart DATETIME NOT NULL,
    KEY (FacilityCode, ProcedureCode, SlotStart)
);

-- An order holds the slot of its facility, procedure and preferred date.
CREATE TABLE IF NOT EXISTS Orders (
    OrderID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    UserID VARCHAR(64) NOT NULL,
    PatientFirstName VARCHAR(100),
    PatientLastName VARCHAR(100),
    PatientPhone VARCHAR(50),
    PatientEmail VARCHAR(200),
    PatientDOB DATE,
    FacilityCode VARCHAR(64),
    ReasonForVisit VARCHAR(1000),
    PreferredApptDate DATETIME,
    ProcedureCode VARCHAR(64),
    ProcedureAccession VARCHAR(64),
    CreatedAt DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    KEY (FacilityCode, ProcedureCode, PreferredApptDate)
);

-- Decision support

CREATE TABLE IF NOT EXISTS CDSSystems (
    SystemID INT NOT NULL PRIMARY KEY,
    SystemName VARCHAR(200) NOT NULL,
    EndpointUrl VARCHAR(500)
);

CREATE TABLE IF NOT EXISTS CDSExams (
    ExamID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    InternalAccession VARCHAR(64),
    ExternalAccession VARCHAR(64),
    FacilityCode VARCHAR(64) NOT NULL,
    PatientPID VARCHAR(64),
    PatientFirstName VARCHAR(100),
    PatientLastName VARCHAR(100),
    PatientDOB DATE,
    PatientSex VARCHAR(20),
    PractitionerUniqueCode VARCHAR(64),
    PractitionerPrefix VARCHAR(20),
    PractitionerFirstName VARCHAR(100),
    PractitionerLastName VARCHAR(100),
    ProcedureCodeMedq VARCHAR(64),
    ProcedureName VARCHAR(200),
    ProcedureCodeCPT VARCHAR(20),
    CPTSystem VARCHAR(200),
    KEY (InternalAccession),
    KEY (ExternalAccession)
);

CREATE TABLE IF NOT EXISTS CDSExamReasons (
    ReasonID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    ExamID INT NOT NULL,
    ICDCode VARCHAR(20),
    ICDName VARCHAR(200),
    ICDSystem VARCHAR(200),
    SNOMEDCode VARCHAR(20),
    SNOMEDName VARCHAR(200),
    SNOMEDSystem VARCHAR(200),
    KEY (ExamID)
);

CREATE TABLE IF NOT EXISTS CDSAUCResponses (
    ResponseID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    CDSSystem INT NOT NULL,
    HookInstance CHAR(36) NOT NULL,
    ResponseJson LONGTEXT,
    Dsn VARCHAR(200),
    OperationOutcome VARCHAR(50),
    Suggestions LONGTEXT,
    Url VARCHAR(1000),
    UniqueCode VARCHAR(64),
    CptCode VARCHAR(20),
    Modifier VARCHAR(10),
    CreatedAt DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE IF NOT EXISTS CDSAUCPostbacks (
    PostbackID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    CDSSystem INT NOT NULL,
    HookInstance CHAR(36) NOT NULL,
    PostbackJson LONGTEXT,
    CreatedAt DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- Patient record (CCD) sections, keyed by the patient's user GUID

CREATE TABLE IF NOT EXISTS PatPPatients (
    UserGuid VARCHAR(64) NOT NULL PRIMARY KEY,
    FirstName VARCHAR(100),
    LastName VARCHAR(100),
    Sex CHAR(1),
    DOB DATE,
    Race VARCHAR(100),
    Ethnicity VARCHAR(100),
    SmokingStatus VARCHAR(100),
    Language VARCHAR(50),
    FacilityCode VARCHAR(64)
);

CREATE TABLE IF NOT EXISTS PatPClinicalHistory (
    EntryID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    UserGuid VARCHAR(64) NOT NULL,
    EntryDate DATE,
    Description VARCHAR(500),
    Status VARCHAR(50),
    KEY (UserGuid)
);

CREATE TABLE IF NOT EXISTS PatPAllergies (
    EntryID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    UserGuid VARCHAR(64) NOT NULL,
    Description VARCHAR(500),
    Reaction VARCHAR(200),
    Severity VARCHAR(50),
    Status VARCHAR(50),
    KEY (UserGuid)
);

CREATE TABLE IF NOT EXISTS PatPMedications (
    EntryID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    UserGuid VARCHAR(64) NOT NULL,
    MedicationName VARCHAR(200),
    Administration VARCHAR(200),
    Frequency VARCHAR(100),
    Quantity VARCHAR(50),
    Status VARCHAR(50),
    StartDate DATE,
    EndDate DATE,
    KEY (UserGuid)
);

CREATE TABLE IF NOT EXISTS PatPImmunizations (
    EntryID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    UserGuid VARCHAR(64) NOT NULL,
    ImmunizationDate DATE,
    ImmunizationName VARCHAR(200),
    Amount VARCHAR(50),
    Manufacturer VARCHAR(200),
    KEY (UserGuid)
);

CREATE TABLE IF NOT EXISTS PatPProcedures (
    EntryID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    UserGuid VARCHAR(64) NOT NULL,
    Description VARCHAR(500),
    ProcedureDate DATE,
    KEY (UserGuid)
);

CREATE TABLE IF NOT EXISTS PatPVitals (
    EntryID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    UserGuid VARCHAR(64) NOT NULL,
    VitalDate DATE,
    Weight VARCHAR(50),
    Height VARCHAR(50),
    BloodPressure VARCHAR(50),
    BMI VARCHAR(50),
    KEY (UserGuid)
);

CREATE TABLE IF NOT EXISTS PatPCarePlans (
    EntryID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    UserGuid VARCHAR(64) NOT NULL,
    PlanDate DATE,
    Goal VARCHAR(500),
    Instructions VARCHAR(1000),
    KEY (UserGuid)
);

CREATE TABLE IF NOT EXISTS PatPCareTeam (
    EntryID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    UserGuid VARCHAR(64) NOT NULL,
    PhysicianName VARCHAR(200),
    OfficePhone VARCHAR(50),
    KEY (UserGuid)
);

CREATE TABLE IF NOT EXISTS PatPLabResults (
    EntryID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    UserGuid VARCHAR(64) NOT NULL,
    ResultDate DATE,
    OrderDate DATE,
    ResultType VARCHAR(100),
    TestName VARCHAR(200),
    ResultValue VARCHAR(100),
    Unit VARCHAR(50),
    ReferenceRange VARCHAR(100),
    Observations VARCHAR(1000),
    KEY (UserGuid)
);

-- Stored procedures

DROP PROCEDURE IF EXISTS WebAPI_Login;
CREATE PROCEDURE WebAPI_Login(IN UserName VARCHAR(100), IN Password VARCHAR(200))
    SELECT u.UserID, u.UserName
    FROM ApiUsers u
    WHERE u.UserName = UserName AND u.PasswordHash = SHA2(Password, 256) AND u.Active = 1;

DROP PROCEDURE IF EXISTS PSchGet_Facilities;
CREATE PROCEDURE PSchGet_Facilities(IN UserID VARCHAR(64))
    SELECT f.FacilityCode, f.FacilityName, f.Address, f.City, f.State, f.Zip, f.Phone
    FROM Facilities f
    WHERE EXISTS (SELECT 1 FROM ApiUsers u WHERE u.UserID = UserID AND u.Active = 1)
    ORDER BY f.FacilityName;

DROP PROCEDURE IF EXISTS PSchGet_ProceduresByFacility;
CREATE PROCEDURE PSchGet_ProceduresByFacility(IN UserID VARCHAR(64), IN FacilityCode VARCHAR(64))
    SELECT p.ProcedureCode, p.ProcedureName
    FROM FacilityProcedures p
    WHERE p.FacilityCode = FacilityCode
      AND EXISTS (SELECT 1 FROM ApiUsers u WHERE u.UserID = UserID AND u.Active = 1)
    ORDER BY p.ProcedureName;

-- A NULL year, month or day doesn't filter.
DROP PROCEDURE IF EXISTS PSchGet_CalendarAvailableSlots;
CREATE PROCEDURE PSchGet_CalendarAvailableSlots(IN UserID VARCHAR(64), IN ProcedureCode VARCHAR(64),
    IN FacilityCode VARCHAR(64), IN `Year` INT, IN `Month` INT, IN `Day` INT)
    SELECT s.SlotID, s.SlotStart
    FROM ScheduleSlots s
    WHERE s.FacilityCode = FacilityCode AND s.ProcedureCode = ProcedureCode
      AND (`Year` IS NULL OR YEAR(s.SlotStart) = `Year`)
      AND (`Month` IS NULL OR MONTH(s.SlotStart) = `Month`)
      AND (`Day` IS NULL OR DAYOFMONTH(s.SlotStart) = `Day`)
      AND EXISTS (SELECT 1 FROM ApiUsers u WHERE u.UserID = UserID AND u.Active = 1)
      AND NOT EXISTS (SELECT 1 FROM Orders o WHERE o.FacilityCode = s.FacilityCode
          AND o.ProcedureCode = s.ProcedureCode AND o.PreferredApptDate = s.SlotStart)
    ORDER BY s.SlotStart;

DELIMITER $$

-- Returns the new order's id and accession; an inactive or unknown UserID stores nothing and gets
-- no row. A missing accession becomes ACC and the zero-padded order id.
DROP PROCEDURE IF EXISTS PSchSet_NewOrder$$
CREATE PROCEDURE PSchSet_NewOrder(IN UserID VARCHAR(64), IN PatientFirstName VARCHAR(100),
    IN PatientLastName VARCHAR(100), IN PatientPhone VARCHAR(50), IN PatientEmail VARCHAR(200),
    IN PatientDOB DATE, IN Facility VARCHAR(64), IN ReasonForVisit VARCHAR(1000),
    IN PrefferedApptDate DATETIME, IN ProcedureID VARCHAR(64), IN ProcedureAccession VARCHAR(64))
BEGIN
    DECLARE NewOrderID INT DEFAULT NULL;
    IF EXISTS (SELECT 1 FROM ApiUsers u WHERE u.UserID = UserID AND u.Active = 1) THEN
        INSERT INTO Orders (UserID, PatientFirstName, PatientLastName, PatientPhone, PatientEmail,
            PatientDOB, FacilityCode, ReasonForVisit, PreferredApptDate, ProcedureCode, ProcedureAccession)
        VALUES (UserID, PatientFirstName, PatientLastName, PatientPhone, PatientEmail,
            PatientDOB, Facility, ReasonForVisit, PrefferedApptDate, ProcedureID, NULLIF(ProcedureAccession, ''));
        SET NewOrderID = LAST_INSERT_ID();
        UPDATE Orders o SET o.ProcedureAccession = CONCAT('ACC', LPAD(NewOrderID, 8, '0'))
        WHERE o.OrderID = NewOrderID AND o.ProcedureAccession IS NULL;
    END IF;
    SELECT o.OrderID, o.ProcedureAccession FROM Orders o WHERE o.OrderID = NewOrderID;
END$$

DROP PROCEDURE IF EXISTS CDS_SET_AUCResponses$$
CREATE PROCEDURE CDS_SET_AUCResponses(IN CDSSystem INT, IN hookInstance CHAR(36), IN json LONGTEXT,
    IN dsn VARCHAR(200), IN operationOutcome VARCHAR(50), IN suggestions LONGTEXT, IN url VARCHAR(1000),
    IN uniqueCode VARCHAR(64), IN cptCode VARCHAR(20), IN modifier VARCHAR(10))
BEGIN
    INSERT INTO CDSAUCResponses (CDSSystem, HookInstance, ResponseJson, Dsn, OperationOutcome,
        Suggestions, Url, UniqueCode, CptCode, Modifier)
    VALUES (CDSSystem, hookInstance, json, dsn, operationOutcome, suggestions, url, uniqueCode, cptCode, modifier);
    SELECT LAST_INSERT_ID() AS ResponseID;
END$$

DROP PROCEDURE IF EXISTS CDS_SET_AUCPostbackResponses$$
CREATE PROCEDURE CDS_SET_AUCPostbackResponses(IN CDSSystem INT, IN hookInstance CHAR(36), IN json LONGTEXT)
BEGIN
    INSERT INTO CDSAUCPostbacks (CDSSystem, HookInstance, PostbackJson) VALUES (CDSSystem, hookInstance, json);
    SELECT LAST_INSERT_ID() AS PostbackID;
END$$

DELIMITER ;

DROP PROCEDURE IF EXISTS CDS_Get_SystemData;
CREATE PROCEDURE CDS_Get_SystemData(IN systemID INT)
    SELECT s.SystemID, s.SystemName, s.EndpointUrl FROM CDSSystems s WHERE s.SystemID = systemID;

-- The exam matches by its internal or its external accession (an empty one matches nothing) at
-- the facility.
DROP PROCEDURE IF EXISTS CDS_GET_CallAUCDataByExam;
CREATE PROCEDURE CDS_GET_CallAUCDataByExam(IN InternalAcc VARCHAR(64), IN ExternalAcc VARCHAR(64),
    IN Facility VARCHAR(64), IN UserID VARCHAR(64), IN UniqueID VARCHAR(64))
    SELECT e.PatientPID, DATE_FORMAT(e.PatientDOB, '%Y-%m-%d') AS PatientDOB, e.PatientSex,
        e.PatientFirstName, e.PatientLastName, e.PractitionerUniqueCode, e.PractitionerPrefix,
        e.PractitionerFirstName, e.PractitionerLastName, UniqueID AS HookID, e.ProcedureCodeMedq,
        e.ProcedureName, e.ProcedureCodeCPT, e.CPTSystem
    FROM CDSExams e
    WHERE e.FacilityCode = Facility
      AND ((InternalAcc <> '' AND e.InternalAccession = InternalAcc)
        OR (ExternalAcc <> '' AND e.ExternalAccession = ExternalAcc));

DROP PROCEDURE IF EXISTS CDS_GET_CallAUCDataReasonsByExam;
CREATE PROCEDURE CDS_GET_CallAUCDataReasonsByExam(IN InternalAcc VARCHAR(64), IN ExternalAcc VARCHAR(64),
    IN Facility VARCHAR(64))
    SELECT r.ICDCode, r.ICDName, r.ICDSystem, r.SNOMEDCode, r.SNOMEDName, r.SNOMEDSystem
    FROM CDSExamReasons r
    JOIN CDSExams e ON e.ExamID = r.ExamID
    WHERE e.FacilityCode = Facility
      AND ((InternalAcc <> '' AND e.InternalAccession = InternalAcc)
        OR (ExternalAcc <> '' AND e.ExternalAccession = ExternalAcc))
    ORDER BY r.ReasonID;

-- Patient record sections: the columns come in the order the PDF prints them; the date of birth
-- comes with its time of day, which the PDF drops.

DROP PROCEDURE IF EXISTS Get_PatP_CCDPatient;
CREATE PROCEDURE Get_PatP_CCDPatient(IN UserID VARCHAR(64))
    SELECT CONCAT_WS(' ', p.FirstName, p.LastName) AS Name, p.Sex, DATE_FORMAT(p.DOB, '%Y-%m-%d %T') AS DOB,
        p.Race, p.Ethnicity, p.SmokingStatus, p.Language
    FROM PatPPatients p WHERE p.UserGuid = UserID;

DROP PROCEDURE IF EXISTS Get_PatP_CCDFacility;
CREATE PROCEDURE Get_PatP_CCDFacility(IN UserID VARCHAR(64))
    SELECT f.FacilityName AS Name, f.City, f.State, f.Address, f.Email, f.Phone
    FROM PatPPatients p JOIN Facilities f ON f.FacilityCode = p.FacilityCode
    WHERE p.UserGuid = UserID;

DROP PROCEDURE IF EXISTS Get_PatP_CCDClinicalHistory;
CREATE PROCEDURE Get_PatP_CCDClinicalHistory(IN UserID VARCHAR(64))
    SELECT DATE_FORMAT(h.EntryDate, '%Y-%m-%d') AS `Date`, h.Description, h.Status
    FROM PatPClinicalHistory h WHERE h.UserGuid = UserID ORDER BY h.EntryDate, h.EntryID;

DROP PROCEDURE IF EXISTS Get_PatP_CCDAllergies;
CREATE PROCEDURE Get_PatP_CCDAllergies(IN UserID VARCHAR(64))
    SELECT a.Description, a.Reaction, a.Severity, a.Status
    FROM PatPAllergies a WHERE a.UserGuid = UserID ORDER BY a.EntryID;

DROP PROCEDURE IF EXISTS Get_PatP_CCDMedication;
CREATE PROCEDURE Get_PatP_CCDMedication(IN UserID VARCHAR(64))
    SELECT m.MedicationName AS Name, m.Administration, m.Frequency, m.Quantity, m.Status,
        DATE_FORMAT(m.StartDate, '%Y-%m-%d') AS StartDate, DATE_FORMAT(m.EndDate, '%Y-%m-%d') AS EndDate
    FROM PatPMedications m WHERE m.UserGuid = UserID ORDER BY m.StartDate, m.EntryID;

DROP PROCEDURE IF EXISTS Get_PatP_CCDImmunization;
CREATE PROCEDURE Get_PatP_CCDImmunization(IN UserID VARCHAR(64))
    SELECT DATE_FORMAT(i.ImmunizationDate, '%Y-%m-%d') AS `Date`, i.ImmunizationName AS Name, i.Amount, i.Manufacturer
    FROM PatPImmunizations i WHERE i.UserGuid = UserID ORDER BY i.ImmunizationDate, i.EntryID;

DROP PROCEDURE IF EXISTS Get_PatP_CCDProcedures;
CREATE PROCEDURE Get_PatP_CCDProcedures(IN UserID VARCHAR(64))
    SELECT r.Description, DATE_FORMAT(r.ProcedureDate, '%Y-%m-%d') AS `Date`
    FROM PatPProcedures r WHERE r.UserGuid = UserID ORDER BY r.ProcedureDate, r.EntryID;

DROP PROCEDURE IF EXISTS Get_PatP_CCDVitals;
CREATE PROCEDURE Get_PatP_CCDVitals(IN UserID VARCHAR(64))
    SELECT DATE_FORMAT(v.VitalDate, '%Y-%m-%d') AS `Date`, v.Weight, v.Height, v.BloodPressure, v.BMI
    FROM PatPVitals v WHERE v.UserGuid = UserID ORDER BY v.VitalDate, v.EntryID;

DROP PROCEDURE IF EXISTS Get_PatP_CCDCarePlans;
CREATE PROCEDURE Get_PatP_CCDCarePlans(IN UserID VARCHAR(64))
    SELECT DATE_FORMAT(c.PlanDate, '%Y-%m-%d') AS `Date`, c.Goal, c.Instructions
    FROM PatPCarePlans c WHERE c.UserGuid = UserID ORDER BY c.PlanDate, c.EntryID;

DROP PROCEDURE IF EXISTS Get_PatP_CCDCareTeam;
CREATE PROCEDURE Get_PatP_CCDCareTeam(IN UserID VARCHAR(64))
    SELECT t.PhysicianName, t.OfficePhone
    FROM PatPCareTeam t WHERE t.UserGuid = UserID ORDER BY t.EntryID;

DROP PROCEDURE IF EXISTS Get_PatP_CCDLabResults;
CREATE PROCEDURE Get_PatP_CCDLabResults(IN UserID VARCHAR(64))
    SELECT DATE_FORMAT(l.ResultDate, '%Y-%m-%d') AS ResultDate, DATE_FORMAT(l.OrderDate, '%Y-%m-%d') AS OrderDate,
        l.ResultType AS `Type`, l.TestName AS Name, l.ResultValue AS `Value`, l.Unit, l.ReferenceRange AS `Range`, l.Observations
    FROM PatPLabResults l WHERE l.UserGuid = UserID ORDER BY l.ResultDate, l.EntryID;
