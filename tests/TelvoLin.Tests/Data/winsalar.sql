-- Winsalar (Access .accdb) test database: Winsalar keeps one employer per database, a folder of them per customer.
-- The statements above the second-database comment make the first employer's database; the whole script makes the second one.
-- Yes/no fields are integers, dates are yyyy-MM-dd HH:mm:ss text (1899-12-30 is Access's empty date), amounts REAL.
CREATE TABLE StamWerkgever (WerkgeverID TEXT, BedrijfNaam TEXT, BedrijfStraat TEXT, BedrijfHuisnummer TEXT,
    BedrijfHuisnummerToevoeging TEXT, BedrijfStraatPlaats TEXT, BedrijfStraatPostcode TEXT, BedrijfPostbusPlaats TEXT,
    BedrijfPostbusPostcode TEXT, ContactpersoonAchternaam TEXT, ContactpersoonTelefoon TEXT, ContactpersoonEmail TEXT,
    Loonheffingennummer TEXT, NaamInhoudingsplichtige TEXT, CAOUrenPerWeek INTEGER, StandaardCAOCodeCBS TEXT,
    EigenRisicodragerTypeWGA INTEGER, EigenRisicodragerTypeZW INTEGER, VrijeRekeningBankrekeningID INTEGER);
INSERT INTO StamWerkgever VALUES ('201', 'Winsalar Bouw BV', 'Bouwweg', '7', 'b', 'Rotterdam', '3011AA', 'Rotterdam', '3000AB',
    'Smit', '0101234567', 'smit@wsbouw.nl', '111111111L01', 'Winsalar Bouw BV', 38, '0123', 1, 0, 1);

CREATE TABLE Bankrekening (BankrekeningID INTEGER, WerknemerID TEXT, BIC TEXT, IBAN TEXT);
INSERT INTO Bankrekening VALUES (1, NULL, 'ABNANL2A', 'NL91ABNA0417164300');
INSERT INTO Bankrekening VALUES (2, '1', 'INGBNL2A', 'NL20INGB0001234567');
INSERT INTO Bankrekening VALUES (3, '2', 'RABONL2U', 'NL02RABO0123456789');

CREATE TABLE Afdeling (AfdelingID TEXT, Omschrijving TEXT);
INSERT INTO Afdeling VALUES ('A1', 'Uitvoering');
INSERT INTO Afdeling VALUES ('A2', 'Kantoor');

CREATE TABLE Kostenplaats (KostenplaatsID TEXT, Omschrijving TEXT);
INSERT INTO Kostenplaats VALUES ('KP1', 'Projecten');

CREATE TABLE StamWerknemer (WerknemerID TEXT, periode INTEGER, WerknemerAchternaam TEXT, WerknemerVoorletters TEXT,
    WerknemerTussenvoegsel TEXT, Geslacht TEXT, PartnerAchternaam TEXT, PartnerTussenvoegsel TEXT, AdresStraat TEXT,
    AdresHuisnummer TEXT, AdresHuisnummerToevoeging TEXT, AdresPostcode TEXT, AdresPlaats TEXT, WerknemerTitel TEXT,
    WoonachtigBuitenNL INTEGER, Telefoon1 TEXT, Telefoon2 TEXT, Email TEXT, IdentiteitsbewijsType TEXT, IdentiteitsNummer TEXT,
    NationaliteitCode TEXT, BSN TEXT, VolgNrDienstbetrekking INTEGER, DatumGeboorte DATETIME, DatumInDienst DATETIME,
    DatumUitDienst DATETIME, Functiecode TEXT, FunctieOmschrijving TEXT, CAOCodeCBS TEXT, AnoniemeWerknemer INTEGER,
    Jaarloon REAL, InkomensCode TEXT);
INSERT INTO StamWerknemer VALUES ('1', 0, 'Visser', 'J.', '', 'M', '', '', 'Maasstraat', '10', '', '3012BB', 'Rotterdam', '',
    0, '0612345678', '', 'j.visser@example.nl', '1', 'NX1234567', '0001', '123456782', 1,
    '1985-04-12 00:00:00', '2016-03-01 00:00:00', '1899-12-30 00:00:00', 'TIM', 'Timmerman', '0123', 0, 42000, '15');
INSERT INTO StamWerknemer VALUES ('2', 0, 'Berg', 'M.', 'van den', 'V', 'Berg', 'van den', 'Lijnbaan', '2', 'A', '3012CC', 'Rotterdam', 'ing.',
    0, '0687654321', '', 'm.berg@example.nl', '2', 'IX7654321', '0001', '234567891', 1,
    '1990-09-30 00:00:00', '2018-01-01 00:00:00', '2023-06-30 00:00:00', 'ADM', 'Administratief medewerker', '0123', 0, 36000.5, '15');

CREATE TABLE KostenplaatsWerknemer (WerknemerID TEXT, KostenplaatsID TEXT);
INSERT INTO KostenplaatsWerknemer VALUES ('1', 'KP1');

CREATE TABLE AfdelingWerknemer (WerknemerID TEXT, AfdelingID TEXT);
INSERT INTO AfdelingWerknemer VALUES ('1', 'A1');
INSERT INTO AfdelingWerknemer VALUES ('2', 'A2');

CREATE TABLE InvoerWerknemer (WerknemerID TEXT, AfwijkendLBPercBijzonder INTEGER, LoonheffingBerekenen INTEGER,
    LBPercBijzonder REAL, CodeLoonheffingsKorting INTEGER, TabelKleur TEXT, StudentenScholierenRegeling INTEGER);
INSERT INTO InvoerWerknemer VALUES ('1', 0, 1, 0, 1, '1', 0);
INSERT INTO InvoerWerknemer VALUES ('2', 1, 1, 36.93, 0, '1', 0);

CREATE TABLE LAInkomstenperiode (WerknemerID TEXT, IndZW INTEGER, IndWW INTEGER, IndWAO INTEGER);
INSERT INTO LAInkomstenperiode VALUES ('1', 1, 1, 1);
INSERT INTO LAInkomstenperiode VALUES ('2', 1, 0, 1);

-- Second database: the same tables for another employer.
UPDATE StamWerkgever SET WerkgeverID = '202', BedrijfNaam = 'Winsalar Schoonmaak BV', BedrijfStraat = 'Poetsweg',
    Loonheffingennummer = '222222222L01', NaamInhoudingsplichtige = 'Winsalar Schoonmaak BV', CAOUrenPerWeek = 40;
UPDATE StamWerknemer SET WerknemerAchternaam = 'Dekker', FunctieOmschrijving = 'Schoonmaker', Functiecode = 'SCH' WHERE WerknemerID = '1';
