-- Stand-in for the till that fills inventory.sdf in a shop: a small sample of its data, loaded after
-- 001_Inventaire/schema.sql. Codes: 3760123450034 is on two articles; 12345 is the article part of the
-- weight code 2112345012506 and the price code 2212345001507 (2112345 with extended EAN); 03760123450041
-- is the GTIN of the GS1-128 code ]C101037601234500413103001250.

INSERT INTO DICO (ID, LIBELLE) VALUES (1, 'Français');

INSERT INTO VENDEUR (ID, CODE, NOM, MDP, BARCODE, ACTIF) VALUES
    (1, 1, 'ADMIN', '1234', '', 'O'),
    (2, 2, 'MARIE', '0000', '', 'O'),
    (3, 3, 'PAUL', 'paul', '', 'O');

INSERT INTO RAYON (ID, CODE, INTITULE, ACTIF) VALUES
    (1, 10, 'Épicerie', 'O'),
    (2, 20, 'Frais', 'O'),
    (3, 30, 'Fruits et légumes', 'O');

INSERT INTO FAMILLE (ID, ID_RAYON, CODE, INTITULE, ACTIF) VALUES
    (1, 1, 101, 'Boissons', 'O'),
    (2, 1, 102, 'Boulangerie', 'O'),
    (3, 2, 201, 'Produits laitiers', 'O'),
    (4, 2, 202, 'Charcuterie', 'O'),
    (5, 3, 301, 'Légumes', 'O');

INSERT INTO SOUS_FAMILLE (ID, ID_FAMILLE, CODE, INTITULE, ACTIF) VALUES
    (1, 1, 1011, 'Eaux', 'O'),
    (2, 3, 2011, 'Yaourts', 'O'),
    (3, 4, 2021, 'Jambons', 'O'),
    (4, 5, 3011, 'Tomates', 'O');

-- TYPE_VENTE 1: sold by the unit; 2: by weight.
INSERT INTO ARTICLE (ID, ID_RAYON, ID_FAMILLE, ID_SOUS_FAMILLE, ID_TVA, PLU, INTITULE, TYPE_VENTE, PRIX_VENTE_TTC, STOCK_COURANT, CODE_EAN, REMISABLE, ACTIF, STOCK_COURANT_2, MENU, NB_POINTS_FIDELITE) VALUES
    (1, 1, 1, 1, 1, 101, 'Eau minérale 1,5 L', 1, 0.85, 48, '3760123450010', 'O', 'O', 0, 'N', 0),
    (2, 1, 2, NULL, 1, 102, 'Baguette', 1, 1.10, 30, '3760123450027', 'O', 'O', 0, 'N', 0),
    (3, 2, 3, 2, 1, 103, 'Yaourt nature x4', 1, 1.95, 12, '3760123450034', 'O', 'O', 0, 'N', 0),
    (4, 2, 3, 2, 1, 104, 'Yaourt nature x4 promo', 1, 1.50, 6, '3760123450034', 'O', 'O', 0, 'N', 0),
    (5, 3, 5, 4, 1, 105, 'Tomates grappe', 2, 3.49, 15.5, '', 'O', 'O', 0, 'N', 0),
    (6, 2, 4, 3, 2, 106, 'Jambon à la coupe', 2, 18.90, 4.25, '3760123450041', 'O', 'O', 0, 'N', 0),
    (7, 1, 2, NULL, 2, 107, 'Sac cabas', 1, 0.50, 100, '', 'N', 'O', 0, 'N', 0);

INSERT INTO ARTICLE_CODE (ID_ARTICLE, CODE) VALUES
    (1, '3760123450010'),
    (2, '3760123450027'),
    (3, '3760123450034'),
    (4, '3760123450034'),
    (5, '12345'),
    (5, '2112345'),
    (6, '3760123450041'),
    (6, '03760123450041');

INSERT INTO HORS_VENTE (ID, CODE, INTITULE) VALUES
    (1, 1, 'Casse'),
    (2, 2, 'Périmé'),
    (3, 3, 'Vol');

-- Texts of dictionary 1 for the keys the screens ask for. The table titles are column aliases in
-- the screens' SQL, so they are single words.
INSERT INTO TRAD ([KEY], DICO, VALUE) VALUES
    ('APP_TITLE', 1, 'Inventaire'),
    ('LOGIN_FORM', 1, 'Connexion'),
    ('LOGIN', 1, 'Vendeur'),
    ('PASSWORD', 1, 'Mot de passe'),
    ('CHECKING_LOGIN', 1, 'Vérification…'),
    ('UNKNOWN_USER', 1, 'Vendeur inconnu'),
    ('MAIN_MENU', 1, 'Menu principal'),
    ('INVENTORY', 1, 'Inventaire'),
    ('BAR_CODE_LIST', 1, 'Étiquettes'),
    ('HORS_VENTE', 1, 'Hors vente'),
    ('CONFIGURATION', 1, 'Configuration'),
    ('CONFIG_SCANNER_CODE', 1, 'Lecture des codes'),
    ('NEW_INVENTORY_QUESTION', 1, 'Un inventaire est en cours. En commencer un nouveau ?'),
    ('NEW_HORS_VENTE_QUESTION', 1, 'Un hors vente est en cours. En commencer un nouveau ?'),
    ('QUIT_APPLICATION_QUESTION', 1, 'Quitter l''application ?'),
    ('SEARCH_ARTICLE', 1, 'Recherche article'),
    ('RAYON', 1, 'Rayon'),
    ('FAMILLE', 1, 'Famille'),
    ('SOUS_FAMILLE', 1, 'Sous-famille'),
    ('QUANTITY', 1, 'Quantité'),
    ('NA', 1, '-'),
    ('DELETE', 1, 'Supprimer'),
    ('SURE_TO_DEL', 1, 'Supprimer cette ligne ?'),
    ('PLU', 1, 'PLU'),
    ('INTITULE_TABLE_TITLE', 1, 'Libellé'),
    ('QUANTITY_TABLE_TITLE', 1, 'Qté'),
    ('NB_BARCODE_TABLE_TITLE', 1, 'Nb'),
    ('BAR_CODE', 1, 'Code barre'),
    ('NO_ARTICLE_FOUND', 1, 'Aucun article trouvé'),
    ('TOO_MUCH_ARTICLE_FOUND', 1, 'Plusieurs articles ont ce code'),
    ('ERROR_OCCURS', 1, 'Une erreur est survenue');
