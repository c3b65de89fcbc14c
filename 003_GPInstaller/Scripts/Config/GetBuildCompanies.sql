SELECT s.INTERID, i.InDex_Build_InDex, i.InDex_Majver_InDex, d.name
FROM dbo.SY01500 s
INNER JOIN dbo.InDex_System_Info i ON i.INTERID = s.INTERID
LEFT OUTER JOIN sys.databases d ON d.name = s.INTERID
ORDER BY s.INTERID
