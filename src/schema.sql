-- The database of SodorFactor (PostgreSQL). The forms read Setting by column position, so its
-- columns keep this order; it holds exactly one row.
CREATE TABLE Setting (
    ID serial PRIMARY KEY,
    hazine_type text NOT NULL DEFAULT '',
    kosorat_type text NOT NULL DEFAULT '',
    percent_num text NOT NULL DEFAULT '0',
    shopping text NOT NULL DEFAULT '',
    email text NOT NULL DEFAULT '',
    web text NOT NULL DEFAULT '',
    address text NOT NULL DEFAULT '',
    tel text NOT NULL DEFAULT '',
    mobile text NOT NULL DEFAULT '',
    fax text NOT NULL DEFAULT '',
    code_egh text NOT NULL DEFAULT '',
    code_posti text NOT NULL DEFAULT '',
    shmeli text NOT NULL DEFAULT '',
    panevis text NOT NULL DEFAULT '',
    title text NOT NULL DEFAULT '',
    backup_path text NOT NULL DEFAULT '',
    chk_malyat_btn boolean NOT NULL DEFAULT false,
    chk_percent boolean NOT NULL DEFAULT false,
    chk_malyat boolean NOT NULL DEFAULT false,
    chk_backup boolean NOT NULL DEFAULT false,
    chk_amar boolean NOT NULL DEFAULT true,
    active boolean NOT NULL DEFAULT false,
    title_factor text NOT NULL DEFAULT '',
    print_type int NOT NULL DEFAULT 0,
    chk_login boolean NOT NULL DEFAULT false
);
INSERT INTO Setting DEFAULT VALUES;

-- The program inserts a type by its name alone (Values(N'...')), so the name arrives in the first
-- column and this trigger moves it and takes the key from the sequence.
CREATE SEQUENCE factor_type_id_seq;
CREATE TABLE Factor_Type (
    ID text PRIMARY KEY,
    factor_name text NOT NULL
);
CREATE FUNCTION factor_type_key() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
    IF NEW.factor_name IS NULL THEN
        NEW.factor_name := NEW.ID;
        NEW.ID := nextval('factor_type_id_seq')::text;
    END IF;
    RETURN NEW;
END $$;
CREATE TRIGGER factor_type_key BEFORE INSERT ON Factor_Type FOR EACH ROW EXECUTE FUNCTION factor_type_key();

CREATE TABLE GroupCala (
    ID serial PRIMARY KEY,
    group_name text NOT NULL
);

CREATE TABLE Cala (
    ID serial PRIMARY KEY,
    name_cala text NOT NULL,
    group_id int,
    price bigint NOT NULL DEFAULT 0
);

CREATE TABLE Users (
    ID serial PRIMARY KEY,
    username text NOT NULL,
    password text NOT NULL,
    user_type text NOT NULL
);
INSERT INTO Users (username, password, user_type) VALUES ('admin', 'admin', 'مدیر');

-- date_num is the yyMMdd of the Persian date as Main_Frm's ShamsiDate makes it (1405/09/22 is 50922).
CREATE TABLE Factor (
    ID serial PRIMARY KEY,
    sh_factor int NOT NULL UNIQUE,
    customer text NOT NULL DEFAULT '',
    factor_type text NOT NULL DEFAULT '',
    date_factor text NOT NULL,
    date_num int NOT NULL
);

CREATE TABLE Factor_Detail (
    ID serial PRIMARY KEY,
    sh_factor int NOT NULL,
    cala_id int NOT NULL,
    number int NOT NULL,
    price bigint NOT NULL,
    price_result bigint NOT NULL,
    radif int NOT NULL DEFAULT 0
);

-- One row per invoice line, in the order the lines were entered; column 0 is Factor_Detail's ID.
CREATE VIEW View_Factor AS
SELECT d.ID, f.sh_factor, f.date_factor, f.date_num, f.customer, f.factor_type, d.radif,
       c.name_cala, g.group_name AS group_cala, d.number, d.price, d.price_result
FROM Factor_Detail d
JOIN Factor f ON f.sh_factor = d.sh_factor
LEFT JOIN Cala c ON c.ID = d.cala_id
LEFT JOIN GroupCala g ON g.ID = c.group_id
ORDER BY d.ID;
