CREATE TABLE Products (
    ProductID INTEGER PRIMARY KEY,
    ProductName TEXT NOT NULL,
    QuantityPerUnit TEXT,
    UnitPrice NUMERIC,
    UnitsInStock INTEGER
);
