SELECT s.INTERID, i.InDex_Majver_InDex, i.InDex_Build_InDex
FROM dbo.SY01500 s, dbo.InDex_System_Info i
WHERE i.INTERID = s.INTERID
