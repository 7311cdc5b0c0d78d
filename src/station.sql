-- 駅名データベース: ビルドで station.db になる
CREATE TABLE version (version TEXT, date TEXT);
CREATE TABLE company (id INTEGER PRIMARY KEY, name TEXT, url TEXT);
CREATE TABLE line (area INTEGER, line INTEGER, company INTEGER, name TEXT, PRIMARY KEY (area, line));
CREATE TABLE station (area INTEGER, line INTEGER, station INTEGER, name TEXT, number TEXT, PRIMARY KEY (area, line, station));

INSERT INTO version VALUES ('01', '20261213');

-- Cyberne (地域 0-3: 履歴ブロック [15] の地域ビット)
INSERT INTO company (name, url) VALUES ('東日本旅客鉄道', 'https://www.jreast.co.jp/');
INSERT INTO company (name, url) VALUES ('東京地下鉄', 'https://www.tokyometro.jp/');
INSERT INTO company (name, url) VALUES ('高松琴平電気鉄道', 'https://www.kotoden.co.jp/');
INSERT INTO line VALUES (0, 0x01, (SELECT id FROM company WHERE name = '東日本旅客鉄道'), '東海道本線');
INSERT INTO line VALUES (0, 0x02, (SELECT id FROM company WHERE name = '東日本旅客鉄道'), '東北本線');
INSERT INTO line VALUES (0, 0x25, (SELECT id FROM company WHERE name = '東日本旅客鉄道'), '山手線');
INSERT INTO line VALUES (0, 0xE3, (SELECT id FROM company WHERE name = '東京地下鉄'), '銀座線・千代田線・有楽町線');
INSERT INTO line VALUES (3, 0xC3, (SELECT id FROM company WHERE name = '高松琴平電気鉄道'), '琴平線');
INSERT INTO station VALUES (0, 0x01, 0x01, '東京', 'JT 01');
INSERT INTO station VALUES (0, 0x01, 0x03, '新橋', 'JT 02');
INSERT INTO station VALUES (0, 0x01, 0x07, '品川', 'JT 03');
INSERT INTO station VALUES (0, 0x01, 0x0D, '川崎', 'JT 04');
INSERT INTO station VALUES (0, 0x02, 0x01, '東京', 'JU 01');
INSERT INTO station VALUES (0, 0x02, 0x32, '宇都宮', NULL);
INSERT INTO station VALUES (0, 0x25, 0x07, '渋谷', 'JY 20');
INSERT INTO station VALUES (0, 0x25, 0x0A, '新宿', 'JY 17');
INSERT INTO station VALUES (0, 0x25, 0x0F, '池袋', 'JY 13');
INSERT INTO station VALUES (0, 0xE3, 0x36, '銀座', 'G 09');
INSERT INTO station VALUES (0, 0xE3, 0x3E, '渋谷', 'G 01');
INSERT INTO station VALUES (3, 0xC3, 0x01, '高松築港', 'K 00');
INSERT INTO station VALUES (3, 0xC3, 0x05, '瓦町', 'K 02');

-- Luluca
-- 地域 4 は LuLuCa 用（線区 1: 静岡清水線、駅順は新静岡 1 から新清水 15 まで）
INSERT INTO company VALUES (100, '静岡鉄道', 'http://www.shizutetsu.co.jp/');
INSERT INTO line VALUES (4, 1, 100, '静岡清水線');
INSERT INTO station VALUES (4, 1, 1, '新静岡', 'S01');
INSERT INTO station VALUES (4, 1, 2, '日吉町', 'S02');
INSERT INTO station VALUES (4, 1, 9, '県立美術館前', 'S09');
INSERT INTO station VALUES (4, 1, 10, '草薙', 'S10');
INSERT INTO station VALUES (4, 1, 15, '新清水', 'S15');
