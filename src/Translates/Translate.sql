-- Builds each Translates/*.ocx (a SQLite file standing in for the Access file): the program adds a row
-- for each control text it meets and shows a_ceviri once it is filled in.
create table [Translate] (a_alan text unique, a_ceviri text);
