-- The Product module's database: Northwind's products, suppliers and categories, a few rows of each,
-- and the three server commands the form names, each a function of one text parameter (NULL: all rows).
drop table if exists products, suppliers, categories;
drop function if exists products(text), suppliers(text), categories(text);

create table suppliers (supplierid integer primary key, companyname varchar(40) not null);
create table categories (categoryid integer primary key, categoryname varchar(15) not null);
create table products (
  productid integer primary key,
  productname varchar(40) not null,
  supplierid integer references suppliers,
  categoryid integer references categories,
  quantityperunit varchar(20),
  unitprice numeric(10, 2),
  unitsinstock smallint,
  unitsonorder smallint,
  reorderlevel smallint,
  discontinued boolean not null default false
);

insert into suppliers values
  (1, 'Exotic Liquids'), (2, 'New Orleans Cajun Delights'), (3, 'Grandma Kelly''s Homestead'),
  (4, 'Tokyo Traders'), (5, 'Cooperativa de Quesos ''Las Cabras''');
insert into categories values
  (1, 'Beverages'), (2, 'Condiments'), (3, 'Confections'), (4, 'Dairy Products'),
  (5, 'Grains/Cereals'), (6, 'Meat/Poultry'), (7, 'Produce'), (8, 'Seafood');
insert into products values
  (1, 'Chai', 1, 1, '10 boxes x 20 bags', 18, 39, 0, 10, false),
  (2, 'Chang', 1, 1, '24 - 12 oz bottles', 19, 17, 40, 25, false),
  (3, 'Aniseed Syrup', 1, 2, '12 - 550 ml bottles', 10, 13, 70, 25, false),
  (4, 'Chef Anton''s Cajun Seasoning', 2, 2, '48 - 6 oz jars', 22, 53, 0, 0, false),
  (5, 'Chef Anton''s Gumbo Mix', 2, 2, '36 boxes', 21.35, 0, 0, 0, true),
  (6, 'Grandma''s Boysenberry Spread', 3, 2, '12 - 8 oz jars', 25, 120, 0, 25, false),
  (7, 'Uncle Bob''s Organic Dried Pears', 3, 7, '12 - 1 lb pkgs.', 30, 15, 0, 10, false),
  (8, 'Northwoods Cranberry Sauce', 3, 2, '12 - 12 oz jars', 40, 6, 0, 0, false),
  (9, 'Mishi Kobe Niku', 4, 6, '18 - 500 g pkgs.', 97, 29, 0, 0, true),
  (10, 'Ikura', 4, 8, '12 - 200 ml jars', 31, 31, 0, 0, false);

create function products(id text) returns table ("ProductID" text, "ProductName" varchar, "SupplierID" text, "Supplier" varchar,
  "CategoryID" text, "Category" varchar, "QuantityPerUnit" varchar, "UnitPrice" numeric, "UnitsInStock" integer,
  "UnitsOnOrder" integer, "ReorderLevel" integer, "Discontinued" boolean)
language sql stable as $$
  select p.productid::text, p.productname, p.supplierid::text, s.companyname, p.categoryid::text, c.categoryname, p.quantityperunit,
    p.unitprice, p.unitsinstock, p.unitsonorder, p.reorderlevel, p.discontinued
  from products p left join suppliers s on s.supplierid = p.supplierid left join categories c on c.categoryid = p.categoryid
  where id is null or p.productid::text = id
  order by p.productid
$$;

create function suppliers(id text) returns table (supplierid text, companyname varchar)
language sql stable as $$
  select supplierid::text, companyname from suppliers where id is null or supplierid::text = id order by supplierid
$$;

create function categories(id text) returns table (categoryid text, categoryname varchar)
language sql stable as $$
  select categoryid::text, categoryname from categories where id is null or categoryid::text = id order by categoryid
$$;
