-- RoosRoos (Access) test database, one employer per database as RoosRoos keeps it; the second employer row is for the company selection.
-- Yes/no fields are integers; dates are kept as ddMMyyyy text, the form RoosRoosDatabaseManager reads them in.
CREATE TABLE Werkgever (WerkgeverID TEXT, Naam TEXT, Telefoon TEXT, Fax TEXT, Email TEXT, Adres TEXT, Huisnummer TEXT,
    Postcode TEXT, Plaats TEXT, ISOLandCode TEXT, LBNummer TEXT, AangifteTijdvak TEXT, CAO TEXT);
INSERT INTO Werkgever VALUES ('101', 'Bakkerij De Roos', '0201234567', '0201234568', 'info@deroos.nl', 'Dorpsstraat', '12', '1011AB', 'Amsterdam', 'NL', '123456789L01', 'm', '9999');
INSERT INTO Werkgever VALUES ('102', 'Roos Transport', '0307654321', '', 'post@roostransport.nl', 'Havenweg', '3', '3511CD', 'Utrecht', 'NL', '987654321L01', 'v', '1234');

CREATE TABLE Werknemers (WerknemerID INTEGER, Naam TEXT, Voornaam TEXT, Voorletters TEXT, Voorvoegsels TEXT, BurgStaat TEXT,
    TitelVoor TEXT, TitelAchter TEXT, Woonplaats TEXT, Sofinummer TEXT, Telefoon TEXT, Telefoon2 TEXT, Telefoon3 TEXT, Email TEXT,
    Man INTEGER, Geboortedatum TEXT, Nationaliteit TEXT, Postcode TEXT, Adres TEXT, Huisnummer TEXT, HuisNrToevoeg TEXT,
    ISOLandCode TEXT, InDienst TEXT, UitDienst TEXT, CdBepTd TEXT, EindeContract TEXT, Functie TEXT, AfdelingID TEXT,
    Heffingskorting INTEGER, VerlonenAlsDGA INTEGER, Stagiair INTEGER, CdZvw TEXT, NumIV INTEGER, LoonType TEXT,
    StandaardLoon REAL, StandaardUurLoon REAL, Jaarloon REAL, CAO TEXT, Risicogroep TEXT, ScholierenRegeling INTEGER,
    CdAard INTEGER, OuderenKorting50Plus INTEGER, BankGiro TEXT, Sector03Vlag TEXT);
INSERT INTO Werknemers VALUES (1, 'Jansen', 'Piet', 'P.', '', 'G', '', '', 'Amsterdam', '111222333', '0611111111', '0201111111', '', 'piet@deroos.nl',
    1, '15031980', 'NL', '1012AA', 'Kerkstraat', '5', 'a', 'NL', '01022015', NULL, '1', NULL, 'Bakker', 'PROD',
    2, 0, 0, 'K', 1, 'm', 3100.5, 0, 0, '9999', '01', 0, 0, 0, 'NL91ABNA0417164300', '33');
INSERT INTO Werknemers VALUES (2, 'Vries', 'Anna', 'A.', 'de', 'O', 'mr.', '', 'Haarlem', '222333444', '0622222222', '', '', 'anna@deroos.nl',
    0, '02111992', 'NL', '2011BB', 'Plein', '1', '', 'NL', '01062019', '31122023', '2', '31122023', 'Verkoper', 'VERK',
    1, 0, 1, 'K', 1, 'u', 0, 14.25, 0, '9999', '01', 0, 0, 0, 'NL20INGB0001234567', '33');
INSERT INTO Werknemers VALUES (3, 'Bakker', 'Kees', 'K.', '', 'G', '', '', 'Zaandam', '333444555', '', '', '', '',
    1, '20071965', 'NL', '1501CC', 'Dijk', '88', '', 'NL', '01011990', NULL, '1', NULL, 'Directeur', 'DIR',
    2, 1, 0, 'K', 1, 'm', 5200, 0, 62400, '9999', '01', 0, 0, 1, 'NL02RABO0123456789', '33');

CREATE TABLE AutoGebruikers (fkWerknemerID INTEGER, CdRdnGnBijt TEXT);
INSERT INTO AutoGebruikers VALUES (3, '1');

CREATE TABLE Afdelingen (AfdelingID TEXT, Omschrijving TEXT);
INSERT INTO Afdelingen VALUES ('PROD', 'Productie');
INSERT INTO Afdelingen VALUES ('VERK', 'Verkoop');
INSERT INTO Afdelingen VALUES ('DIR', 'Directie');

CREATE TABLE Kostenplaats (KostenplaatsID TEXT, Kostenplaats TEXT);
INSERT INTO Kostenplaats VALUES ('K1', 'Winkel');
INSERT INTO Kostenplaats VALUES ('K2', 'Bakkerij');
