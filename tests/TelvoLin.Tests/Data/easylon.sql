-- Easylon (Access) test database: two employers with their employees, in the tables EasylonDatabaseManager reads.
-- Yes/no fields are integers, dates are yyyy-MM-dd HH:mm:ss text, amounts REAL.
CREATE TABLE werkgevers (werkgeversnummer TEXT, [Naam werkgever] TEXT);
INSERT INTO werkgevers VALUES ('301', 'Easy Horeca BV');
INSERT INTO werkgevers VALUES ('302', 'Easy Zorg BV');

CREATE TABLE WerkgeverAlgemeen (WerkgeversNummer TEXT, Telefoonnummer TEXT, Faxnummer TEXT, Emailadres TEXT, Adres TEXT,
    Postkode TEXT, Woonplaats TEXT, Postbusnummer TEXT, [Postkode postbus] TEXT, [Plaats Postbus] TEXT, Kontaktpersoon TEXT,
    IBAN1 TEXT, BIC1 TEXT, [Stamnummer Loonbelasting] TEXT, MaandAangifte INTEGER, VierWekenaangifte INTEGER,
    EigenRisicoDragerWGA INTEGER, EigenRisicoDragerZW INTEGER);
INSERT INTO WerkgeverAlgemeen VALUES ('301', '0401112233', '', 'info@easyhoreca.nl', 'Markt 1', '5611AA', 'Eindhoven', '100',
    '5600AA', 'Eindhoven', 'Els de Wit', 'NL91ABNA0417164300', 'ABNANL2A', '333333333L01', 1, 0, 1, 0);
INSERT INTO WerkgeverAlgemeen VALUES ('302', '0502223344', '', 'info@easyzorg.nl', 'Zorgpad 4', '9711BB', 'Groningen', '',
    '', '', 'Henk Vos', 'NL20INGB0001234567', 'INGBNL2A', '444444444L01', 0, 1, 0, 1);

CREATE TABLE WerkgeverDiversen (Werkgeversnummer TEXT);
INSERT INTO WerkgeverDiversen VALUES ('301');
INSERT INTO WerkgeverDiversen VALUES ('302');

CREATE TABLE WerkgeverReserveringen (Werkgeversnummer TEXT, Volgorde INTEGER, BedragPercentage REAL, [Reserveren tot en met Maand] INTEGER);
INSERT INTO WerkgeverReserveringen VALUES ('301', 0, 8.33, 5);
INSERT INTO WerkgeverReserveringen VALUES ('301', 1, 8.0, 5);

CREATE TABLE WerkgeverAfdelingen (WerkgeversNummer TEXT, Identificatie TEXT, Omschrijving TEXT);
INSERT INTO WerkgeverAfdelingen VALUES ('301', 'KEUK', 'Keuken');
INSERT INTO WerkgeverAfdelingen VALUES ('301', 'BED', 'Bediening');
INSERT INTO WerkgeverAfdelingen VALUES ('302', 'ZORG', 'Zorg');

CREATE TABLE WerknemerNAW (WerkgeversNummer TEXT, WerknemersNummer TEXT, Naam TEXT, Voorletters TEXT, Voornaam TEXT,
    Voorvoegsels TEXT, Aanspreektitel TEXT, Telefoonnummer TEXT, Mobielnummer TEXT, Emailadres TEXT, Postkode TEXT,
    Straatnaam TEXT, Huisnummer TEXT, [Toevoeging Huisnummer] TEXT, Woonplaats TEXT, Woonland TEXT);
INSERT INTO WerknemerNAW VALUES ('301', '1', 'Mulder', 'S.', 'Sara', '', 'mevr.', '0401234567', '0611223344', 'sara@example.nl',
    '5612BB', 'Stratumseind', '20', '', 'Eindhoven', 'NL');
INSERT INTO WerknemerNAW VALUES ('301', '2', 'Bos', 'T.', 'Tom', 'van', 'dhr.', '', '0622334455', 'tom@example.nl',
    '5613CC', 'Kruisstraat', '8', 'bis', 'Eindhoven', 'NL');
INSERT INTO WerknemerNAW VALUES ('302', '1', 'Kok', 'L.', 'Lisa', '', 'mevr.', '', '0633445566', 'lisa@example.nl',
    '9712DD', 'Herestraat', '3', '', 'Groningen', 'NL');

CREATE TABLE WerknemerAlgemeen (WerkgeversNummer TEXT, Werknemersnummer TEXT, Beroep TEXT, IBAN TEXT, [Soort Identiteitsbewijs] TEXT,
    [ID-bewijs] TEXT, Sofinummer TEXT, Geslacht TEXT, Geboortedatum DATETIME, Nationaliteit TEXT, [Start Dienstverband] DATETIME,
    [Einde Dienstverband] DATETIME, NumIV INTEGER, RisicoGroep TEXT);
INSERT INTO WerknemerAlgemeen VALUES ('301', '1', 'Kok', 'NL02RABO0123456789', 'NP', 'NP1234567', '345678912', 'V',
    '1995-02-14 00:00:00', '0001', '2020-04-01 00:00:00', NULL, 1, '12');
INSERT INTO WerknemerAlgemeen VALUES ('301', '2', 'Ober', 'NL39RABO0300065264', 'ID', 'ID7654321', '456789123', 'M',
    '2001-11-05 00:00:00', '0001', '2022-07-01 00:00:00', '2023-08-31 00:00:00', 1, '12');
INSERT INTO WerknemerAlgemeen VALUES ('302', '1', 'Verpleegkundige', 'NL44RABO0123456789', 'NP', 'NP2345678', '567891234', 'V',
    '1988-06-21 00:00:00', '0001', '2015-09-01 00:00:00', NULL, 1, '05');

CREATE TABLE WerknemerTijdvak (WerkgeversNummer TEXT, Werknemersnummer TEXT, [Arbeidsduur per week] INTEGER,
    [Netto of Bruto] TEXT, [FullTime Salaris] REAL, Uurloon REAL);
INSERT INTO WerknemerTijdvak VALUES ('301', '1', 38, 'B', 2850.0, 0);
INSERT INTO WerknemerTijdvak VALUES ('301', '2', 0, 'B', 0, 13.75);
INSERT INTO WerknemerTijdvak VALUES ('302', '1', 36, 'N', 2400.0, 0);

CREATE TABLE WerknemerJaarwerk (WerkgeversNummer TEXT, Werknemersnummer TEXT, Inkomenskode INTEGER, AardArbeidsverhouding TEXT,
    CodeArbeidsGehandicaptenkorting TEXT, InvloedVerzekeringsplicht TEXT, CodeFaseIndelingFenZ TEXT, CodeContract TEXT);
INSERT INTO WerknemerJaarwerk VALUES ('301', '1', 15, '1', '0', '', '1', 'O');
INSERT INTO WerknemerJaarwerk VALUES ('301', '2', 15, '1', '0', '', '1', 'B');
INSERT INTO WerknemerJaarwerk VALUES ('302', '1', 17, '1', '0', 'C', '1', 'O');

CREATE TABLE WerknemerHeffingen (WerkgeversNummer TEXT, Werknemersnummer TEXT, [Code ZVW] TEXT);
INSERT INTO WerknemerHeffingen VALUES ('301', '1', 'K');
INSERT INTO WerknemerHeffingen VALUES ('301', '2', 'K');
INSERT INTO WerknemerHeffingen VALUES ('302', '1', 'M');

CREATE TABLE WerknemerAfdelingen (WerkgeversNummer TEXT, Werknemersnummer TEXT, Identificatie TEXT);
INSERT INTO WerknemerAfdelingen VALUES ('301', '1', 'KEUK');
INSERT INTO WerknemerAfdelingen VALUES ('301', '2', 'BED');
INSERT INTO WerknemerAfdelingen VALUES ('302', '1', 'ZORG');

CREATE TABLE WerknemerWoonWerk (WerkgeversNummer TEXT, Werknemersnummer TEXT, BegindatumLease DATETIME, Cataloguswaarde REAL,
    RedenGeenBijtelling TEXT, PercentageBijtelling REAL, EigenBijdrageAutovandeZaak REAL);
INSERT INTO WerknemerWoonWerk VALUES ('302', '1', '2021-01-01 00:00:00', 35000.0, '', 22.0, 50.0);

CREATE TABLE WerknemerLoonheffing (WerkgeversNummer TEXT, Werknemersnummer TEXT, CodeLHkorting TEXT, [Fiscaal Jaarloon] REAL,
    LoonbelastingTabel TEXT, [Burgerlijke Staat] TEXT, ScholierenRegeling INTEGER);
INSERT INTO WerknemerLoonheffing VALUES ('301', '1', '1', 34200.0, 'W', '2', 0);
INSERT INTO WerknemerLoonheffing VALUES ('301', '2', '0', 12000.0, 'W', '1', 1);
INSERT INTO WerknemerLoonheffing VALUES ('302', '1', '1', 28800.0, 'G', '1', 0);
