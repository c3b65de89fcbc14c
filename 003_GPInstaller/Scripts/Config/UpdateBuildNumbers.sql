UPDATE dbo.InDex_System_Info
SET InDex_Build_InDex = %INSTALLVERSION%
WHERE INTERID IN (%COMPDBLIST%)

INSERT INTO dbo.InDex_System_Info (INTERID, InDex_Majver_InDex, InDex_Minver_InDex, InDex_Build_InDex)
SELECT u.db_name, u.db_verMajor, u.db_verMinor, %INSTALLVERSION%
FROM dbo.DB_Upgrade u
WHERE u.PRODID = 0
  AND u.db_name IN (%COMPDBLIST%)
  AND NOT EXISTS (SELECT 1 FROM dbo.InDex_System_Info i WHERE i.INTERID = u.db_name)

SELECT CASE WHEN EXISTS (SELECT 1 FROM dbo.SY01500 s
                         WHERE s.INTERID IN (%COMPDBLIST%)
                           AND NOT EXISTS (SELECT 1 FROM dbo.InDex_System_Info i
                                           WHERE i.INTERID = s.INTERID AND i.InDex_Build_InDex = %INSTALLVERSION%))
            THEN 0 ELSE 1 END AS Result
