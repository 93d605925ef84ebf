-- 首次启动所需的数据（可重复载入：按ID插入，已有则跳过）
SET NAMES utf8mb4;

INSERT IGNORE INTO `User` (ID, LoginUser, Password, Name, Kind, Position, Level, Power, OnLine) VALUES
(1, 'zhangsan', '123456', '张三', '管理员', '经理', '1', '维修申请,维修申请修改,维修申请删除,维修接收修改,维修审核修改,维修验收修改,长期维修删除,出库单增加,出库单删除,维修建议增加,维修建议删除,责任落实与整改,责任落实与整改删除,责任落实与整改修改,', ''),
(2, 'lisi', '123456', '李四', '维修工', '维修工', '1', '维修申请,出库单增加,维修建议增加,', '');

INSERT IGNORE INTO MaterialsCategory (ID, Name) VALUES (1, '电气配件'), (2, '液压配件'), (3, '机械配件');

INSERT IGNORE INTO RepairCategory (ID, Name) VALUES (1, '故障维修'), (2, '保养'), (3, '事故维修');

INSERT IGNORE INTO KindOfCar (ID, Code, Name, PicCode) VALUES
(1, 'MJ', '门机', ''), (2, 'ZXJ', '装卸机', ''), (3, 'CC', '叉车', '');

INSERT IGNORE INTO CarNo (ID, CarCode, KindOfCarID, KindOfCarName, isShow) VALUES
(1, '门机01', '1', '门机', '1'), (2, '门机02', '1', '门机', '1'),
(3, '装卸机01', '2', '装卸机', '1'), (4, '叉车01', '3', '叉车', '1');

INSERT IGNORE INTO PlanIndex (ID, ApplyPerson, PlanCategory, StartTime, EndTime) VALUES
(1, '张三', '月度保养', '2026-01-01 00:00:00', '2026-12-31 23:59:59');

INSERT IGNORE INTO PlanContent (ID, PlanIndexID, CarNo, PlanContent) VALUES
(1, '1', '门机01', '检查钢丝绳及制动器');
