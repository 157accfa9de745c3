-- SQL Server stand-in: the PostgreSQL form of sql/K3.sql's h_p_Kf_GetBatchNo_K3, by the same rule.
CREATE FUNCTION h_p_Kf_GetBatchNo_K3(HMaterID bigint) RETURNS TABLE ("HBatchNo" text)
LANGUAGE sql AS $$ SELECT to_char(current_date, 'YYYYMMDD') || HMaterID::text $$;
