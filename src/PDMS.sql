-- Schema of the PDMS database (SQL Server, T-SQL): run it in the database PDMS.
-- The SQL Server stand-in in stubs/SqlServer creates its database from this script.

CREATE TABLE Profile_Info (
    UserId int IDENTITY(1,1) PRIMARY KEY,
    FirstName nvarchar(50),
    LastName nvarchar(50),
    DateOfBirth datetime,
    Zip nvarchar(10),
    BgTests nvarchar(50),
    TypeOfDiabetes nvarchar(50)
);

-- Columns in the order of EditMeterProfile's positional insert.
CREATE TABLE Meter_Info (
    MeterType nvarchar(50),
    SerialNumber nvarchar(50),
    MeterName nvarchar(50),
    BgUnit nvarchar(10),
    UserId int
);

-- A meal-time column holds the reading as text, or '' when the reading was taken at another time.
CREATE TABLE User_Glucose_Readings (
    UserId int,
    MeterName nvarchar(50),
    Date datetime,
    Reading float,
    BefBreakRead nvarchar(10),
    AfterBreakRead nvarchar(10),
    BefLunRead nvarchar(10),
    AfterLunRead nvarchar(10),
    BefDinnerRead nvarchar(10),
    AfterDinnerRead nvarchar(10),
    Night nvarchar(10)
);

CREATE TABLE User_Glucose_Readings_MMOL (
    UserId int,
    MeterName nvarchar(50),
    Date datetime,
    Reading float,
    BefBreakRead nvarchar(10),
    AfterBreakRead nvarchar(10),
    BefLunRead nvarchar(10),
    AfterLunRead nvarchar(10),
    BefDinnerRead nvarchar(10),
    AfterDinnerRead nvarchar(10),
    Night nvarchar(10)
);

-- Select * order: [0] Id, [1] userId, [2]..[15] the targets, [16] Unit, [17] AvgTarget.
CREATE TABLE User_BG_Target (
    Id int IDENTITY(1,1) PRIMARY KEY,
    userId int,
    MinBeforeBreakfast float,
    MaxBeforeBreakfast float,
    MinAfterBreakfast float,
    MaxAfterBreakfast float,
    MinBeforeLunch float,
    MaxBeforeLunch float,
    MinAfterLunch float,
    MaxAfterLunch float,
    MinBeforeDinner float,
    MaxBeforeDinner float,
    MinAfterDinner float,
    MaxAfterDinner float,
    MinNight float,
    MaxNight float,
    Unit nvarchar(10),
    AvgTarget float
);

-- Select * order: [0] Id, [1] userId, [2]..[8] the times, kept as SetSchedule writes them ("H:mm:ss").
CREATE TABLE User_Schedule (
    Id int IDENTITY(1,1) PRIMARY KEY,
    userId int,
    BeforeBreakfast nvarchar(8),
    AfterBreakfast nvarchar(8),
    BeforeLunch nvarchar(8),
    AfterLunch nvarchar(8),
    BeforeDinner nvarchar(8),
    AfterDinner nvarchar(8),
    Night nvarchar(8)
);
