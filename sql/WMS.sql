-- The warehouse database (WMS): the system log and the view that ClsXt_SystemLog deletes through.
CREATE TABLE Xt_SystemLog (
    HItemID bigint PRIMARY KEY,
    HNumber varchar(50)
);
GO
CREATE VIEW h_v_Xt_SystemLogList AS
SELECT HItemID AS hid, HNumber FROM Xt_SystemLog;
GO
