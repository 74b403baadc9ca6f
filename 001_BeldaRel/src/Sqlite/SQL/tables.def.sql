-- Map database of the machines library: one table per model class the parsers write, columns as its writable properties. One statement per line.
CREATE TABLE IF NOT EXISTS OnlineRegister (Permission TEXT, Stringkits INTEGER, SrId TEXT, Name TEXT, Description TEXT, Type TEXT, Magnitude TEXT, Category TEXT, Offset INTEGER, StartBit INTEGER, Length INTEGER, OutFormat TEXT, Scale REAL, Flags INTEGER, Version INTEGER);
CREATE TABLE IF NOT EXISTS HoldingRegister (Read TEXT, Write TEXT, FileExportable INTEGER, SrId TEXT, Name TEXT, Description TEXT, Type TEXT, Magnitude TEXT, Category TEXT, Offset INTEGER, StartBit INTEGER, Length INTEGER, OutFormat TEXT, Scale REAL, Flags INTEGER, Version INTEGER);
CREATE TABLE IF NOT EXISTS HoldingRegisterPlantController (Read TEXT, Write TEXT, FileExportable INTEGER, IdAlarm INTEGER, IdMax INTEGER, IdMin INTEGER, IdFeedback INTEGER, IdApply INTEGER, SrId TEXT, Name TEXT, Description TEXT, Type TEXT, Magnitude TEXT, Category TEXT, Offset INTEGER, StartBit INTEGER, Length INTEGER, OutFormat TEXT, Scale REAL, Flags INTEGER, Version INTEGER);
CREATE TABLE IF NOT EXISTS DataRegister (Permission TEXT, Special TEXT, Key TEXT, SrId TEXT, Name TEXT, Description TEXT, Type TEXT, Magnitude TEXT, Category TEXT, Offset INTEGER, StartBit INTEGER, Length INTEGER, OutFormat TEXT, Scale REAL, Flags INTEGER, Version INTEGER);
CREATE TABLE IF NOT EXISTS CustomType (Id TEXT, Type TEXT, BasicType TEXT);
CREATE TABLE IF NOT EXISTS CustomTypeValue (Id TEXT, Description TEXT, Value INTEGER);
CREATE TABLE IF NOT EXISTS Magnitude (Id TEXT, Text TEXT);
CREATE TABLE IF NOT EXISTS FirmwareVersion (Id TEXT, IdFw TEXT, Name TEXT, Description TEXT, Type TEXT, PduSize INTEGER, Version INTEGER);
CREATE TABLE IF NOT EXISTS Command (Name TEXT, Description TEXT, Category TEXT, Frame TEXT, Usr TEXT);
CREATE TABLE IF NOT EXISTS ConfigMachine (id TEXT, value TEXT);
CREATE TABLE IF NOT EXISTS DBMapsRelations (FWPConst TEXT, FWVersion TEXT, Type TEXT, FileName TEXT, DevelopVersionHigh INTEGER, DevelopVersionLow INTEGER, IntFWVersion INTEGER);
CREATE TABLE IF NOT EXISTS English (Id TEXT, Value TEXT);
CREATE TABLE IF NOT EXISTS Spanish (Id TEXT, Value TEXT);
CREATE TABLE IF NOT EXISTS Italian (Id TEXT, Value TEXT);
CREATE TABLE IF NOT EXISTS French (Id TEXT, Value TEXT);
CREATE TABLE IF NOT EXISTS German (Id TEXT, Value TEXT);
CREATE TABLE IF NOT EXISTS Czech (Id TEXT, Value TEXT);
