-- Sample rows for the example: one state with two branches, one brand and model with two versions.
INSERT INTO TBL_ESTADOS VALUES (9, 'Ciudad de México');
INSERT INTO TBL_ZONAS VALUES (1, 'Centro');
INSERT INTO Tbl_Sucursales (Nom_suc, Domicilio_suc, Zona_suc, Edo_suc, Tel1_suc, Status, Cve_Suc) VALUES
    ('Evtato Reforma', 'Paseo de la Reforma 100', 1, 9, '55 5555 0100', '1', 'R01'),
    ('Evtato Insurgentes', 'Av. Insurgentes Sur 200', 1, 9, '55 5555 0200', '1', 'I01');
INSERT INTO Marcas VALUES (1, 'KAPPA', 'Kappa');
INSERT INTO Modelos VALUES (1, 1, 'K3', 'K3 Sedán');
INSERT INTO Versiones VALUES
    (1, 1, 1, 'MX0001', 'SENSE MT', 'Sense manual', '2026', 90015, 'SD', '4', '', '', 1, 289900, 1, 'A'),
    (1, 1, 2, 'MX0002', 'ADVANCE CVT', 'Advance automático', '2026', 90016, 'SD', '4', '', '', 1, 339900, 1, 'A');
