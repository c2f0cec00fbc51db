-- A small demo database for ./run.sh: one college with two departments, seat types, fee
-- categories, the current finance year, a general fee allotment and a few applicants.
insert into collinfo values (13, 'Demo College of Arts and Science');
insert into Degree values (1, 13, 'B.Sc Computer Science', 6), (2, 13, 'B.Com Commerce', 6);
insert into TextValTable values (1, 'Government Quota', 'Seat', 13), (2, 'Management Quota', 'Seat', 13),
  (3, '1 Semester', 'FEECA', 13), (4, '2 Semester', 'FEECA', 13),
  (5, 'Sports Quota', 'DedRe', 13), (6, 'Merit', 'AdmRe', 13), (7, 'Transfer', 'AdmRe', 13);
insert into New_InsSettings values ('CurrentFinanceYear', '1', 1, 13), ('AdmissionNoGeneration', '1', 1, 13);
insert into Master_Settings values ('GeneralFeeAllot', 1, '1');
insert into FT_FeeAllotDegree values (1, 2026, 1, 3, 1, 1, 1, 1, 25000, 0, 0, 25000, 0, 0), (1, 2026, 1, 3, 1, 1, 2, 1, 5000, 0, 0, 5000, 0, 0);
insert into applyn values (1, 'APP2026001', 'Anitha R', 2026, 1, 13, 1, 1, 0, 0, null),
  (2, 'APP2026002', 'Bharath K', 2026, 1, 13, 1, 1, 0, 0, null),
  (3, 'APP2026003', 'Charulatha M', 2026, 1, 13, 2, 1, 1, 0, null),
  (4, 'APP2026004', 'Dinesh S', 2026, 2, 13, 1, 1, 0, 0, null);
