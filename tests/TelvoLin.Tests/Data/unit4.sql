-- Unit4 payroll database for the SQL Server stand-in (stubs/SqlServer): the tables and columns that
-- Unit4DatabaseManager's queries read, in SQLite. Database version 15.1: GetCompanies takes its ">= 13.3" query,
-- GetFunctions its "> 14" query (OrganisatieFunctie). Codes are text, dates text 'yyyy-MM-dd HH:mm:ss.fff'.
-- Two organisations (debiteuren 1000, 2000), each with one company (werkgever 1001, 2001).
CREATE TABLE Version (cdversion VARCHAR(20), date DATETIME);
INSERT INTO Version VALUES ('14.2.0', '2022-01-10 00:00:00.000'), ('15.1.3', '2024-02-01 00:00:00.000');

CREATE TABLE Landen (cdland VARCHAR(4), cdisoalf VARCHAR(2));
INSERT INTO Landen VALUES ('6030', 'NL'), ('5010', 'BE');
CREATE TABLE Nationaliteiten (cdnat VARCHAR(4), cdgba VARCHAR(4));
INSERT INTO Nationaliteiten VALUES ('1', '0001'), ('27', '0027');

CREATE TABLE organisatie (cdorg VARCHAR(10), naam VARCHAR(60), telefoon VARCHAR(20), fax VARCHAR(20), email VARCHAR(60),
    url VARCHAR(60), straat VARCHAR(60), huisnr VARCHAR(10), huisnr_ext VARCHAR(10), postcd VARCHAR(10), plaats VARCHAR(40),
    cdland VARCHAR(4), crstraat VARCHAR(60), crhuisnr VARCHAR(10), crhuisnr_ext VARCHAR(10), crpostcd VARCHAR(10),
    crplaats VARCHAR(40), cont_pers VARCHAR(60), cont_pers_telefoon VARCHAR(20), cont_pers_telefoon_mobiel VARCHAR(20),
    wyzdat DATETIME);
INSERT INTO organisatie VALUES
    ('1000', 'Bakkerij De Korst', '020-5551234', NULL, 'info@dekorst.nl', 'www.dekorst.nl', 'Broodstraat', '12', 'a', '1011AB',
     'Amsterdam', '6030', 'Postbus', '100', NULL, '1000AA', 'Amsterdam', 'J. Meel', '020-5551235', '06-12345678', '2023-05-01 00:00:00.000'),
    ('2000', 'Fietsen Jansen', '030-5559876', '030-5559877', 'info@fietsenjansen.nl', NULL, 'Trapweg', '3', NULL, '3511CD',
     'Utrecht', '6030', 'Trapweg', '3', NULL, '3511CD', 'Utrecht', 'P. Jansen', '030-5559876', NULL, '2023-06-01 00:00:00.000');

CREATE TABLE werkgever (cdwerkgever VARCHAR(10), cdorg VARCHAR(10));
INSERT INTO werkgever VALUES ('1001', '1000'), ('2001', '2000');

CREATE TABLE werkgeverbetaalwijze (cdwerkgever VARCHAR(10), betaalwijze VARCHAR(4), reknr VARCHAR(20), BIC VARCHAR(11), IBAN VARCHAR(34));
INSERT INTO werkgeverbetaalwijze VALUES ('1001', '15', '123456789', 'INGBNL2A', 'NL91INGB0123456789'),
    ('1001', '20', '7654321', NULL, NULL), ('2001', '15', '987654321', 'RABONL2U', 'NL20RABO0987654321');

CREATE TABLE AdministratieveEenheid (cdwerkgever VARCHAR(10), cdadmeenheid VARCHAR(4), loonheffingnr VARCHAR(12),
    naamihpl VARCHAR(60), datendgeg DATETIME);
INSERT INTO AdministratieveEenheid VALUES ('1001', '1', '812345678L01', 'Bakkerij De Korst BV', '9999-12-31 00:00:00.000'),
    ('2001', '1', '823456789L01', 'Fietsen Jansen VOF', '9999-12-31 00:00:00.000');
CREATE TABLE AdministratieveEenheidAangifte (cdwerkgever VARCHAR(10), cdadmeenheid VARCHAR(4), cont_pers VARCHAR(60));
INSERT INTO AdministratieveEenheidAangifte VALUES ('1001', '1', 'J. Meel'), ('2001', '1', 'P. Jansen');
CREATE TABLE AdministratieveEenheidAangifteBoekjaar (cdwerkgever VARCHAR(10), cdadmeenheid VARCHAR(4), boekjaar INT, cdaangiftefrekw INT);
INSERT INTO AdministratieveEenheidAangifteBoekjaar VALUES ('1001', '1', 2023, 4), ('1001', '1', 2024, 3), ('2001', '1', 2024, 4);
CREATE TABLE AdministratieveEenheidTijdvak (cdwerkgever VARCHAR(10), cdadmeenheid VARCHAR(4), cdsector VARCHAR(4), datendgeg DATETIME);
INSERT INTO AdministratieveEenheidTijdvak VALUES ('1001', '1', '33', '9999-12-31 00:00:00.000'), ('2001', '1', '15', '9999-12-31 00:00:00.000');

CREATE TABLE werkgeverloners (cdwerkgever VARCHAR(10), boekjaar INT, cdloners INT);
INSERT INTO werkgeverloners VALUES ('1001', 2023, 2), ('1001', 2024, 3), ('2001', 2024, 2);
CREATE TABLE WerknemerModel (cdwerkgever VARCHAR(10), perc_parttime REAL, week1_dag1 REAL, week1_dag2 REAL, week1_dag3 REAL,
    week1_dag4 REAL, week1_dag5 REAL, week1_dag6 REAL, week1_dag7 REAL);
INSERT INTO WerknemerModel VALUES ('1001', 100, 8, 8, 8, 8, 8, 0, 0), ('2001', 100, 7.6, 7.6, 7.6, 7.6, 7.6, 0, 0);
CREATE TABLE Werkgeverregelingtarieven (cdwerkgever VARCHAR(10), cdregeling VARCHAR(10), boekjaar INT, wgperc REAL, wnperc REAL);
INSERT INTO Werkgeverregelingtarieven VALUES ('1001', 'U4WNV30', 2024, 0.5, 0.25), ('2001', 'U4WNV30', 2024, 0.6, 0);

CREATE TABLE Afdelingen (cdwerkgever VARCHAR(10), cdafdeling VARCHAR(10), omschr VARCHAR(60));
INSERT INTO Afdelingen VALUES ('1001', 'BAK', 'Bakkerij'), ('1001', 'WIN', 'Winkel'), ('2001', 'WERK', 'Werkplaats');
CREATE TABLE Kostenplaats (cdwerkgever VARCHAR(10), cdkostenplaats VARCHAR(10), omschr VARCHAR(60));
INSERT INTO Kostenplaats VALUES ('1001', 'K100', 'Productie'), ('1001', 'K200', 'Verkoop'), ('2001', 'K900', 'Algemeen');
CREATE TABLE OrganisatieFunctie (cdorg VARCHAR(10), cdfunctie VARCHAR(10), omschr VARCHAR(60));
INSERT INTO OrganisatieFunctie VALUES ('1000', 'BAKKER', 'Bakker'), ('1000', 'VERK', 'Verkoper'), ('2000', 'MONT', 'Monteur');

CREATE TABLE werknemer (cdwerkgever VARCHAR(10), cdwerknemer VARCHAR(10), naam VARCHAR(60), voorletters VARCHAR(10),
    roepnaam VARCHAR(30), voornaam VARCHAR(60), voorvoegsels VARCHAR(10), partnervoorvoegsels VARCHAR(10), partnernaam VARCHAR(60),
    cdnaam INT, titulatuur_voor VARCHAR(10), titulatuur_na VARCHAR(10), regsrt INT, regnr VARCHAR(20), sofinr VARCHAR(9),
    telefoon_werk VARCHAR(20), telefoon_werk_mobiel VARCHAR(20), telefoon VARCHAR(20), telefoon_mobiel VARCHAR(20),
    email_werk VARCHAR(60), email VARCHAR(60), cdgeslacht INT, geb_datum DATETIME, geb_plaats VARCHAR(40), postcd VARCHAR(10),
    straat VARCHAR(60), huisnr VARCHAR(10), huisnr_ext VARCHAR(10), woonplaats VARCHAR(40), cdland VARCHAR(4),
    geb_cdland VARCHAR(4), cdnat VARCHAR(4), proforma INT);
INSERT INTO werknemer VALUES
    ('1001', '1', 'Vries', 'A.', 'Anna', 'Anna Maria', 'de', NULL, NULL, 0, 'drs.', NULL, 4, 'NX1234567', '123456782',
     '020-5551240', NULL, '020-6001122', '06-11112222', 'anna@dekorst.nl', 'anna@example.nl', 1, '1985-03-14 00:00:00.000',
     'Haarlem', '1012BC', 'Meelweg', '7', NULL, 'Amsterdam', '6030', '6030', '1', 0),
    ('1001', '2', 'Bakker', 'B.', 'Bram', 'Bram', NULL, 'van', 'Dijk', 2, NULL, NULL, 2, 'P7654321', '234567891',
     NULL, NULL, '020-6003344', NULL, NULL, 'bram@example.nl', 0, '1979-11-02 00:00:00.000',
     'Antwerpen', '1013CD', 'Deegstraat', '21', 'b', 'Amsterdam', '6030', '5010', '27', 0),
    ('2001', '1', 'Jansen', 'C.', 'Carla', 'Carla', NULL, NULL, NULL, 0, NULL, NULL, 4, 'NY7654321', '345678912',
     NULL, NULL, '030-6005566', NULL, NULL, 'carla@example.nl', 1, '1992-07-30 00:00:00.000',
     'Utrecht', '3512EF', 'Spaakstraat', '4', NULL, 'Utrecht', '6030', '6030', '1', 0),
    ('2001', '9', 'Proef', 'X.', 'Xander', 'Xander', NULL, NULL, NULL, 0, NULL, NULL, 4, NULL, NULL,
     NULL, NULL, NULL, NULL, NULL, NULL, 0, '2000-01-01 00:00:00.000',
     NULL, NULL, NULL, NULL, NULL, NULL, '6030', '6030', '1', 1);

CREATE TABLE werknemerdienstverband (cdwerkgever VARCHAR(10), cdwerknemer VARCHAR(10), dnstvolgnr INT, indnst_dat DATETIME,
    uitdnst_dat DATETIME, ann_datum DATETIME, cdeindarbov INT);
INSERT INTO werknemerdienstverband VALUES
    ('1001', '1', 1, '2015-04-01 00:00:00.000', '9999-12-31 00:00:00.000', '2015-04-01 00:00:00.000', NULL),
    ('1001', '2', 2, '2022-02-01 00:00:00.000', '9999-12-31 00:00:00.000', '2022-02-01 00:00:00.000', NULL),
    ('2001', '1', 1, '2019-09-01 00:00:00.000', '2024-06-30 00:00:00.000', '2019-09-01 00:00:00.000', 3),
    ('2001', '9', 1, '2024-01-01 00:00:00.000', '9999-12-31 00:00:00.000', '2024-01-01 00:00:00.000', NULL);

CREATE TABLE werknemersalaris (cdwerkgever VARCHAR(10), cdwerknemer VARCHAR(10), dnstvolgnr INT, datinggeg DATETIME,
    datendgeg DATETIME, cdcao VARCHAR(10), cdfunctie VARCHAR(10), cdafdeling VARCHAR(10), cdkostenplaats VARCHAR(10),
    cdaokschr INT, cdinkomen INT, srtcontract VARCHAR(4), datumeindecontract DATETIME, week1_dag1 REAL, week1_dag2 REAL,
    week1_dag3 REAL, week1_dag4 REAL, week1_dag5 REAL, week1_dag6 REAL, week1_dag7 REAL, cdarbpatroon VARCHAR(1),
    cdbruto VARCHAR(1), periodeloon REAL, uurloon REAL, cdschaal VARCHAR(10), cdschaalgroep VARCHAR(10), trede VARCHAR(10),
    cdheffingskorting VARCHAR(2), cdvoordeel VARCHAR(4), cdtabel VARCHAR(2), numIV VARCHAR(4), cdarbhandicapkort VARCHAR(4));
INSERT INTO werknemersalaris VALUES
    ('1001', '1', 1, '2023-01-01 00:00:00.000', '2023-12-31 00:00:00.000', '0310', 'BAKKER', 'BAK', 'K100', 1, 15, 'O',
     '9999-12-31 00:00:00.000', 8, 8, 8, 8, 8, 0, 0, '1', '0', 2900, NULL, 'S1', '4', '2', '1', '10', '1', '1', NULL),
    ('1001', '1', 1, '2024-01-01 00:00:00.000', '9999-12-31 00:00:00.000', '0310', 'BAKKER', 'BAK', 'K100', 1, 15, 'O',
     '9999-12-31 00:00:00.000', 8, 8, 8, 8, 8, 0, 0, '1', '0', 3100, NULL, 'S1', '4', '3', '1', '10', '1', '1', NULL),
    ('1001', '2', 2, '2022-02-01 00:00:00.000', '9999-12-31 00:00:00.000', '0310', 'VERK', 'WIN', 'K200', 0, 15, 'B',
     '2025-01-31 00:00:00.000', 6, 6, 6, 6, 0, 0, 0, '0', '0', NULL, 16.5, NULL, NULL, NULL, '0', NULL, '2', '2', NULL),
    ('2001', '1', 1, '2019-09-01 00:00:00.000', '9999-12-31 00:00:00.000', '0120', 'MONT', 'WERK', 'K900', 1, 15, 'O',
     '9999-12-31 00:00:00.000', 7.6, 7.6, 7.6, 7.6, 7.6, 0, 0, '1', '0', 2650, NULL, NULL, NULL, NULL, '1', '10', '1', '', NULL),
    ('2001', '9', 1, '2024-01-01 00:00:00.000', '9999-12-31 00:00:00.000', '0120', 'MONT', 'WERK', 'K900', 1, 15, 'O',
     '9999-12-31 00:00:00.000', 8, 8, 8, 8, 8, 0, 0, '1', '0', 2000, NULL, NULL, NULL, NULL, '1', NULL, '1', NULL, NULL);

CREATE TABLE WerknemerOverig (cdwerkgever VARCHAR(10), cdwerknemer VARCHAR(10), cdburgstaat INT, datendgeg DATETIME);
INSERT INTO WerknemerOverig VALUES ('1001', '1', 0, '2019-05-31 00:00:00.000'), ('1001', '1', 1, '9999-12-31 00:00:00.000'),
    ('1001', '2', 2, '9999-12-31 00:00:00.000');
CREATE TABLE werknemersalarisboekjaar (cdwerkgever VARCHAR(10), cdwerknemer VARCHAR(10), boekjaar INT, fiscln_vorig_jr REAL);
INSERT INTO werknemersalarisboekjaar VALUES ('1001', '1', 2023, 36500), ('1001', '1', 2024, 38200);

CREATE TABLE Rubrieken (cdrubriek INT, codenaam VARCHAR(10));
INSERT INTO Rubrieken VALUES (1, 'U4ARVERH'), (2, 'U4LNAG15'), (3, 'U4BIJCAT'), (4, 'U4KENT');
CREATE TABLE rubriekkeuze (cdrubriek INT, cdrubkeuze VARCHAR(4), wyzdat DATETIME);
INSERT INTO rubriekkeuze VALUES (1, '01', '2020-01-01 00:00:00.000'), (2, 'K', '2020-01-01 00:00:00.000');
CREATE TABLE werknemerrubriek (cdwerkgever VARCHAR(10), cdwerknemer VARCHAR(10), cdrubriek INT, cdrubkeuze VARCHAR(4),
    waarde1 VARCHAR(20), waarde2 REAL, datinggeg DATETIME, datendgeg DATETIME, wyzdattran DATETIME);
INSERT INTO werknemerrubriek VALUES
    ('1001', '1', 1, '01', NULL, NULL, '2015-04-01 00:00:00.000', '9999-12-31 00:00:00.000', '2015-04-01 00:00:00.000'),
    ('1001', '1', 2, 'K', NULL, NULL, '2015-04-01 00:00:00.000', '9999-12-31 00:00:00.000', '2015-04-01 00:00:00.000'),
    ('1001', '1', 3, NULL, NULL, 32500, '2023-03-01 00:00:00.000', '9999-12-31 00:00:00.000', '2023-03-01 00:00:00.000'),
    ('1001', '1', 4, NULL, 'AB-123-C', NULL, '2023-03-01 00:00:00.000', '9999-12-31 00:00:00.000', '2023-03-01 00:00:00.000');
CREATE TABLE Werknemerregelingen (cdwerkgever VARCHAR(10), cdwerknemer VARCHAR(10), cdregeling VARCHAR(10),
    cdnietberekenen INT, datendgeg DATETIME);
INSERT INTO Werknemerregelingen VALUES ('1001', '1', 'U4WNV16', 0, '9999-12-31 00:00:00.000'),
    ('1001', '1', 'U4WNV12', 1, '9999-12-31 00:00:00.000'), ('2001', '1', 'U4WNV16', 0, '2024-06-30 00:00:00.000');
CREATE TABLE Werknemerbetaalwijze (cdwerkgever VARCHAR(10), cdwerknemer VARCHAR(10), volgnr INT, cdlooncomp VARCHAR(10),
    reknr VARCHAR(20), IBAN VARCHAR(34), swiftadres VARCHAR(11), datendgeg DATETIME);
INSERT INTO Werknemerbetaalwijze VALUES
    ('1001', '1', 1, NULL, '111222333', 'NL02ABNA0111222333', 'ABNANL2A', '9999-12-31 00:00:00.000'),
    ('1001', '1', 2, '306001', '444555666', 'NL44RABO0444555666', 'RABONL2U', '9999-12-31 00:00:00.000'),
    ('1001', '2', 1, NULL, '777888999', 'NL55INGB0777888999', 'INGBNL2A', '9999-12-31 00:00:00.000'),
    ('2001', '1', 1, NULL, '121212121', 'NL66SNSB0121212121', 'SNSBNL2A', '9999-12-31 00:00:00.000');
CREATE TABLE Werknemerlease (cdwerkgever VARCHAR(10), cdwerknemer VARCHAR(10), fiscalewaarde REAL, kenteken VARCHAR(10),
    datendgeg DATETIME);
INSERT INTO Werknemerlease VALUES ('1001', '1', 32500, 'AB-123-C', '9999-12-31 00:00:00.000');

CREATE TABLE Looncomponenten (cdlooncomp VARCHAR(10), omschr VARCHAR(60), cdbetinh INT);
INSERT INTO Looncomponenten VALUES ('100100', 'Salaris', 1), ('200300', 'Reiskosten', 1), ('306001', 'Spaarloon', 2),
    ('500100', 'Overuren', 1), ('500', 'Toeslag', 1);
CREATE TABLE Werknemercomponenten (cdwerkgever VARCHAR(10), cdwerknemer VARCHAR(10), cdlooncomp VARCHAR(10),
    datinggeg DATETIME, datendgeg DATETIME, waarde REAL);
INSERT INTO Werknemercomponenten VALUES
    ('1001', '1', '200300', '2024-01-01 00:00:00.000', '9999-12-31 00:00:00.000', 85.5),
    ('1001', '1', '306001', '2024-01-01 00:00:00.000', '9999-12-31 00:00:00.000', 50),
    ('1001', '1', '500100', '2024-03-01 00:00:00.000', '2024-03-31 00:00:00.000', 312.456),
    ('1001', '2', '200300', '2023-06-01 00:00:00.000', '9999-12-31 00:00:00.000', 42),
    ('1001', '2', '500100', '2024-03-01 00:00:00.000', '2024-03-31 00:00:00.000', 0),
    ('2001', '1', '200300', '2024-01-01 00:00:00.000', '2024-06-30 00:00:00.000', 60),
    ('2001', '1', '500100', '2024-05-01 00:00:00.000', '2024-05-31 00:00:00.000', 120),
    ('1001', '1', '500', '2024-01-01 00:00:00.000', '9999-12-31 00:00:00.000', 25),
    ('2001', '1', '500', '2024-01-01 00:00:00.000', '2024-06-30 00:00:00.000', 30);

CREATE TABLE Bestand (bestandid INT, cdorg VARCHAR(10), bestandnaam VARCHAR(100), bestand BLOB);
INSERT INTO Bestand VALUES (1, '1000', 'contract.txt', CAST('Contract Bakkerij De Korst' AS BLOB)),
    (2, '2000', 'offerte.txt', CAST('Offerte Fietsen Jansen' AS BLOB)), (3, '2000', 'leeg.txt', NULL);
