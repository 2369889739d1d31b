-- Unit4 documents database for the SQL Server stand-in (stubs/SqlServer): tables DocumentMeta and Document as
-- Unit4DocumentsFolderManager reads them, in SQLite. Companies (werkgever) 1001 and 2001 and employees 1 and 2 of
-- 1001 are those of unit4.sql. Document 4 is zipped: its doc_blob is left NULL for the test to fill with the bytes
-- of a zip it makes (UPDATE Document SET doc_blob = @zip WHERE doc_id = 4).
CREATE TABLE DocumentMeta (doc_id INT, cdwerkgever VARCHAR(10), cdwerknemer VARCHAR(10), omschr VARCHAR(100),
    cdsoort VARCHAR(10), cdtype VARCHAR(10));
CREATE TABLE Document (doc_id INT, doc_blob BLOB, doc_zipped BIT);

-- 1: company document of 1001; 2: employee 1 (mapped to a Brisavio employee); 3: employee 2 (no Brisavio employee);
-- 4: zipped document of employee 1; 5: company document of 2001.
INSERT INTO DocumentMeta VALUES
    (1, '1001', NULL, 'Loonaangifte 2024-03', 'PDF', 'LAWG'),
    (2, '1001', '1', 'Paspoort', 'PDF', 'ID'),
    (3, '1001', '2', 'Correspondentie', 'TXT', 'CORR'),
    (4, '1001', '1', 'Arbeidsovereenkomst', 'PDF', 'ALGEMEEN'),
    (5, '2001', NULL, 'Jaaropgaaf werkgever 2023', 'PDF', 'JOG WG');
INSERT INTO Document VALUES
    (1, CAST('%PDF-1.4 loonaangifte 1001 maart 2024' AS BLOB), 0),
    (2, CAST('%PDF-1.4 paspoort Anna de Vries' AS BLOB), 0),
    (3, CAST('Brief aan Bram Bakker' AS BLOB), 0),
    (4, NULL, 1),
    (5, CAST('%PDF-1.4 jaaropgaaf 2001' AS BLOB), 0);
