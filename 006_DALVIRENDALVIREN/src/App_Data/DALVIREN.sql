-- Schema of App_Data/DALVIREN.sqlite (made with: sqlite3 App_Data/DALVIREN.sqlite < App_Data/DALVIREN.sql)
CREATE TABLE BarcodesMetadata (
    BarcodeType nvarchar NOT NULL PRIMARY KEY,
    BarcodePattern nvarchar NOT NULL
);
CREATE TABLE GroupsMetadata (
    Name nvarchar NOT NULL,
    BarcodeType nvarchar NOT NULL REFERENCES BarcodesMetadata (BarcodeType) ON DELETE CASCADE,
    Optional nvarchar,
    PRIMARY KEY (BarcodeType, Name)
);
-- the cascade above, also when the connection leaves SQLite's foreign key checks off
CREATE TRIGGER BarcodesMetadata_Delete AFTER DELETE ON BarcodesMetadata
BEGIN
    DELETE FROM GroupsMetadata WHERE BarcodeType = old.BarcodeType;
END;
