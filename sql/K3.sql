-- In the K3 database: the batch number of a material, today's date as yyyyMMdd followed by its ID.
CREATE PROCEDURE h_p_Kf_GetBatchNo_K3 @HMaterID bigint
AS
SELECT CONVERT(varchar(8), GETDATE(), 112) + CAST(@HMaterID AS varchar(20)) AS HBatchNo
GO
