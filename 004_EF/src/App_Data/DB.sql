-- Schema of App_Data/DB.sqlite (made with: sqlite3 App_Data/DB.sqlite < App_Data/DB.sql)
CREATE TABLE USUARIO (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    NOME nvarchar,
    SOBRENOME nvarchar,
    DT_NASCIMENTO datetime,
    CPF integer,
    ATIVO nvarchar
);
