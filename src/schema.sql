-- GST rate & range updater: categories with their default GST %, and each category's GST slabs.
CREATE TABLE "Category" (
    "Id" serial PRIMARY KEY,
    "Category_Name" varchar(100) NOT NULL,
    "GST_Default" numeric(5,2) NOT NULL
);

CREATE TABLE "CategoryGST" (
    "Id" serial PRIMARY KEY,
    "CategoryId" integer NOT NULL REFERENCES "Category" ("Id"),
    "PriceStart" numeric(18,2) NOT NULL,
    "PriceEnd" numeric(18,2),
    "CGST_Percent" numeric(5,2) NOT NULL,
    "SGST_Percent" numeric(5,2) NOT NULL,
    "IGST_Percent" numeric(5,2) NOT NULL
);

-- Sample data: each category has a slab ending at 1000 at 5 % and one starting at 1000 at 12 %.
INSERT INTO "Category" ("Category_Name", "GST_Default") VALUES
    ('Apparel', 12), ('Footwear', 12), ('Home Textiles', 5);

INSERT INTO "CategoryGST" ("CategoryId", "PriceStart", "PriceEnd", "CGST_Percent", "SGST_Percent", "IGST_Percent")
SELECT "Id", 0, 1000, 2.5, 2.5, 5 FROM "Category"
UNION ALL
SELECT "Id", 1000, NULL, 6, 6, 12 FROM "Category";
