-- Schema and sample data of the Internal Mark Report. The start command creates
-- App_Data/erp.db from this file when it is absent. A mark of -1 is an absence.

CREATE TABLE College (college_code INTEGER PRIMARY KEY, collname TEXT NOT NULL, address TEXT);
CREATE TABLE Degree (degree_code INTEGER PRIMARY KEY, college_code INTEGER NOT NULL, course_name TEXT NOT NULL);
CREATE TABLE Branch (branch_code INTEGER PRIMARY KEY, degree_code INTEGER NOT NULL, dept_name TEXT NOT NULL, duration INTEGER NOT NULL);
CREATE TABLE Registration (roll_no TEXT PRIMARY KEY, reg_no TEXT, stud_name TEXT NOT NULL, college_code INTEGER NOT NULL,
    batch_year INTEGER NOT NULL, branch_code INTEGER NOT NULL, sections TEXT);
CREATE TABLE Subject (subject_no INTEGER PRIMARY KEY, subject_code TEXT NOT NULL, subject_name TEXT NOT NULL,
    batch_year INTEGER NOT NULL, branch_code INTEGER NOT NULL, semester INTEGER NOT NULL);
CREATE TABLE Test (test_no INTEGER PRIMARY KEY, test_name TEXT NOT NULL, batch_year INTEGER NOT NULL,
    branch_code INTEGER NOT NULL, semester INTEGER NOT NULL);
CREATE TABLE Mark (test_no INTEGER NOT NULL, subject_no INTEGER NOT NULL, roll_no TEXT NOT NULL, mark REAL,
    PRIMARY KEY (test_no, subject_no, roll_no));

INSERT INTO College VALUES
    (1, 'Valley College of Engineering', '45 Lake Road, Salem - 636 001'),
    (2, 'Hill View Arts and Science College', '8 Market Street, Erode - 638 001');
INSERT INTO Degree VALUES (1, 1, 'B.E.'), (2, 2, 'B.Sc.');
INSERT INTO Branch VALUES (1, 1, 'CSE', 8), (2, 1, 'ECE', 8), (3, 2, 'Physics', 6), (4, 2, 'Chemistry', 6);
INSERT INTO Registration VALUES
    ('23CS001', '712323104001', 'Aarthi K', 1, 2023, 1, 'A'),
    ('23CS002', '712323104002', 'Bala Murugan S', 1, 2023, 1, 'A'),
    ('23CS003', '712323104003', 'Deepika R', 1, 2023, 1, 'A'),
    ('23CS004', '712323104004', 'Ganesh P', 1, 2023, 1, 'A'),
    ('23CS005', '712323104005', 'Harini M', 1, 2023, 1, 'A'),
    ('23CS006', '712323104006', 'Karthik V', 1, 2023, 1, 'A'),
    ('23CS007', '712323104007', 'Lakshmi N', 1, 2023, 1, 'B'),
    ('23CS008', '712323104008', 'Mohan Raj T', 1, 2023, 1, 'B'),
    ('23CS009', '712323104009', 'Nivetha S', 1, 2023, 1, 'B'),
    ('23CS010', '712323104010', 'Prakash J', 1, 2023, 1, 'B'),
    ('24PH001', '812324201001', 'Ravi Shankar D', 2, 2024, 3, 'A'),
    ('24PH002', '812324201002', 'Sangeetha L', 2, 2024, 3, 'A');
INSERT INTO Subject VALUES
    (1, 'MA3151', 'Matrices and Calculus', 2023, 1, 1),
    (2, 'PH3151', 'Engineering Physics', 2023, 1, 1),
    (3, 'CS3151', 'Problem Solving and Python Programming', 2023, 1, 1),
    (4, 'EC3151', 'Circuit Analysis', 2023, 2, 1);
INSERT INTO Test VALUES (1, 'CIA I', 2023, 1, 1), (2, 'CIA II', 2023, 1, 1);
INSERT INTO Mark VALUES
    (1, 1, '23CS001', 42), (1, 1, '23CS002', 38), (1, 1, '23CS003', -1), (1, 1, '23CS004', 45), (1, 1, '23CS005', 30), (1, 1, '23CS006', 47), (1, 1, '23CS007', 36), (1, 1, '23CS008', 41), (1, 1, '23CS009', 28), (1, 1, '23CS010', 44),
    (1, 2, '23CS001', 35), (1, 2, '23CS002', 40), (1, 2, '23CS003', 33), (1, 2, '23CS004', -1), (1, 2, '23CS005', 29), (1, 2, '23CS006', 46), (1, 2, '23CS007', 38), (1, 2, '23CS008', 37), (1, 2, '23CS009', 31), (1, 2, '23CS010', 42),
    (1, 3, '23CS001', 48), (1, 3, '23CS002', 36), (1, 3, '23CS003', 39), (1, 3, '23CS004', 44), (1, 3, '23CS005', -1), (1, 3, '23CS006', 50), (1, 3, '23CS007', 33), (1, 3, '23CS008', 45), (1, 3, '23CS009', 27), (1, 3, '23CS010', 40),
    (2, 1, '23CS001', 44), (2, 1, '23CS002', 41), (2, 1, '23CS003', 37), (2, 1, '23CS004', 46), (2, 1, '23CS005', 33), (2, 1, '23CS006', -1), (2, 1, '23CS007', 39), (2, 1, '23CS008', 43), (2, 1, '23CS009', 30), (2, 1, '23CS010', 45),
    (2, 2, '23CS001', 38), (2, 2, '23CS002', 42), (2, 2, '23CS003', 35), (2, 2, '23CS004', 40), (2, 2, '23CS005', 31), (2, 2, '23CS006', 47), (2, 2, '23CS007', -1), (2, 2, '23CS008', 39), (2, 2, '23CS009', 34), (2, 2, '23CS010', 43),
    (2, 3, '23CS001', 49), (2, 3, '23CS002', 39), (2, 3, '23CS003', 41), (2, 3, '23CS004', 45), (2, 3, '23CS005', 36), (2, 3, '23CS006', 50), (2, 3, '23CS007', 35), (2, 3, '23CS008', -1), (2, 3, '23CS009', 30), (2, 3, '23CS010', 42);
