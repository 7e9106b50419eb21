CREATE TABLE ACCOUNT (Ma_Account INTEGER PRIMARY KEY, Username TEXT NOT NULL, Password TEXT NOT NULL, Ma_Loai_Accout INTEGER NOT NULL, Active INTEGER NOT NULL);
CREATE TABLE CONG_TY_TUYEN_DUNG (Ma_Cong_Ty INTEGER PRIMARY KEY, Ma_Account INTEGER NOT NULL REFERENCES ACCOUNT, Ten_Cong_Ty TEXT, Dia_Chi TEXT, Ten_Nguoi_Lien_He TEXT, Tu_Gioi_Thieu TEXT);
CREATE TABLE NGANH_NGHE (Ma_Nganh_Nghe INTEGER PRIMARY KEY, Ten_Nganh_Nghe TEXT NOT NULL);
CREATE TABLE TINH_THANH_PHO (Ma_Tinh INTEGER PRIMARY KEY, Ten_Tinh TEXT NOT NULL);
CREATE TABLE THONG_TIN_TUYEN_DUNG (Ma_Tin INTEGER PRIMARY KEY, Ma_Cong_Ty INTEGER NOT NULL REFERENCES CONG_TY_TUYEN_DUNG,
  Ma_Nganh_Nghe INTEGER NOT NULL REFERENCES NGANH_NGHE, Ma_Tinh INTEGER NOT NULL REFERENCES TINH_THANH_PHO,
  Tieu_De TEXT NOT NULL, Muc_Luong TEXT, Ngay_Dang TEXT NOT NULL);

INSERT INTO NGANH_NGHE VALUES (1, 'Công nghệ thông tin'), (2, 'Kế toán'), (7, 'Kinh doanh');
INSERT INTO TINH_THANH_PHO VALUES (1, 'Hà Nội'), (2, 'TP Hồ Chí Minh'), (3, 'Đà Nẵng');
INSERT INTO ACCOUNT VALUES (1, 'obsato', '123456', 2, 1);
INSERT INTO CONG_TY_TUYEN_DUNG VALUES (1, 1, 'Công ty ObsaTo', '1 Lê Lợi, Quận 1', 'Nguyễn Văn An', 'Phần mềm và dịch vụ');
INSERT INTO THONG_TIN_TUYEN_DUNG VALUES
  (1, 1, 1, 2, 'Lập trình viên C#', '15 - 25 triệu', '2026-12-01'),
  (2, 1, 1, 1, 'Lập trình viên Java', '12 - 20 triệu', '2026-12-03'),
  (3, 1, 2, 1, 'Kế toán tổng hợp', '8 - 12 triệu', '2026-12-05'),
  (4, 1, 7, 2, 'Nhân viên kinh doanh', '7 - 15 triệu', '2026-12-07'),
  (5, 1, 7, 3, 'Trưởng phòng kinh doanh', '20 - 30 triệu', '2026-12-09');
