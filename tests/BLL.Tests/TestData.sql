delete from Xt_SystemLog where HItemID in (1, 2, 3);
insert into Xt_SystemLog (HItemID, HNumber) values (1, 'WMS-001'), (2, 'O''Brien'), (3, 'WMS-003');
