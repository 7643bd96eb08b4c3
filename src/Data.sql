CREATE TABLE tblMaterial (
	Cislo_Mat text NOT NULL PRIMARY KEY,
	Nazev_Mat text,
	Merna_Jed text,
	Mnoz_Poj integer,
	Mnoz_Do_Pa integer,
	Koment text,
	Datum datetime
);
