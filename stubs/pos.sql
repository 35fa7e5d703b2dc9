-- Seed for the SQL Server stand-in (stubs/sqlserver.py): the tables and columns that
-- BusinessLayer's queries and UPDATEs read and write, a few rows each, some already uploaded.

-- 专卖/超市/服装/医药/烘焙: com_flag '0' not uploaded, '1' uploaded; sell_way A sale, B return, C gift
CREATE TABLE t_bd_item_cls (item_clsno TEXT PRIMARY KEY, item_clsname TEXT);
CREATE TABLE t_bd_item_info (item_no TEXT PRIMARY KEY, item_name TEXT, item_clsno TEXT, item_size TEXT,
    unit_no TEXT, product_area TEXT);
CREATE TABLE t_rm_saleflow (com_no INTEGER PRIMARY KEY, branch_no TEXT, item_no TEXT, source_price REAL,
    sale_price REAL, sale_qnty REAL, sale_money REAL, sell_way TEXT, oper_date TEXT, com_flag CHAR(1));
INSERT INTO t_bd_item_cls VALUES ('01', '饮料'), ('02', '零食');
INSERT INTO t_bd_item_info VALUES ('6901001', '矿泉水', '01', '550ml', '瓶', '广东'),
    ('6902002', '薯片', '02', '100g', '袋', '上海');
INSERT INTO t_rm_saleflow VALUES
    (1, '0001', '6901001', 2.5, 2.0, 3, 6.0, 'A', '2017-08-20 09:30:00', '0'),
    (2, '0001', '6902002', 8.0, 7.5, 1, 7.5, 'B', '2017-08-20 10:05:00', '0'),
    (3, '0002', '6902002', 8.0, 8.0, 2, 16.0, 'C', '2017-08-20 11:40:00', '0'),
    (4, '0001', '6901001', 2.5, 2.5, 4, 10.0, 'A', '2017-08-19 18:00:00', '1');

-- 餐饮: ch_upflag 'N' not uploaded, 'Y' uploaded; only bills whose ch_payno starts with P are read
CREATE TABLE cybr_bt_dish_type (ch_typeno TEXT PRIMARY KEY, vch_typename TEXT);
CREATE TABLE cybr_bt_dish (ch_dishno TEXT PRIMARY KEY, vch_dishname TEXT, vch_spell TEXT, ch_typeno TEXT);
CREATE TABLE cybr_u_tmp_orderdish (int_flowID INTEGER PRIMARY KEY, ch_dishno TEXT, num_price_org REAL,
    num_price REAL, num_price_add REAL, num_num REAL, num_back REAL, dt_operdate TEXT, ch_payno TEXT,
    ch_upflag CHAR(1));
INSERT INTO cybr_bt_dish_type VALUES ('10', '热菜'), ('20', '主食');
INSERT INTO cybr_bt_dish VALUES ('1001', '宫保鸡丁', 'GBJD', '10'), ('2001', '米饭', 'MF', '20');
INSERT INTO cybr_u_tmp_orderdish VALUES
    (11, '1001', 32.0, 28.0, 2.0, 2, 1, '2017-08-21 12:10:00', 'P170821001', 'N'),
    (12, '2001', 2.0, 2.0, 0, 3, 0, '2017-08-21 12:11:00', 'P170821001', 'Y'),
    (13, '2001', 2.0, 2.0, 0, 1, 0, '2017-08-21 12:30:00', 'Q170821002', 'N'),
    (14, '1001', 32.0, 30.0, 0, 1, 0, '2017-08-21 12:40:00', NULL, 'N');

-- 美发: ch_printflag 'Y' not uploaded, 'N' uploaded; bills without ch_payno are not read
CREATE TABLE mr_bt_item_type (ch_item_typeno TEXT PRIMARY KEY, vch_item_typename TEXT);
CREATE TABLE mr_bt_item (ch_itemno TEXT PRIMARY KEY, vch_itemname TEXT, vch_spell TEXT, ch_item_typeno TEXT);
CREATE TABLE mr_u_costitem (int_flowID INTEGER PRIMARY KEY, ch_itemno TEXT, num_price REAL, num_emp_price REAL,
    num_helperid1_price REAL, num_helperid2_price REAL, num_helperid3_price REAL, num_num REAL,
    dt_operdate TEXT, ch_payno TEXT, ch_printflag CHAR(1));
INSERT INTO mr_bt_item_type VALUES ('A', '剪发'), ('B', '烫染');
INSERT INTO mr_bt_item VALUES ('A01', '洗剪吹', 'XJC', 'A'), ('B01', '烫发', 'TF', 'B');
INSERT INTO mr_u_costitem VALUES
    (21, 'A01', 30.0, 5.0, 2.0, 0, 0, 1, '2017-08-22 15:00:00', 'M170822001', 'Y'),
    (22, 'B01', 200.0, 20.0, 0, 0, 0, 1, '2017-08-22 16:00:00', 'M170822002', 'N'),
    (23, 'A01', 30.0, 0, 0, 0, 0, 1, '2017-08-22 17:00:00', '', 'Y');
