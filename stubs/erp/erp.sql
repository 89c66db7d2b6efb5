-- Stand-in for the company's ERP database (see README): database erp, its account, and the
-- procedure that the workflow calls, recording each call on the requisition.
CREATE DATABASE IF NOT EXISTS erp;
USE erp;

CREATE TABLE IF NOT EXISTS requisitions (
  id VARCHAR(50) PRIMARY KEY,
  is_approved INT NOT NULL,
  username VARCHAR(50)
);

CREATE TABLE IF NOT EXISTS requisition_updates (
  seq INT AUTO_INCREMENT PRIMARY KEY,
  requisition_id VARCHAR(50) NOT NULL,
  is_approved INT NOT NULL,
  note VARCHAR(500),
  username VARCHAR(50)
);

DELIMITER //
CREATE OR REPLACE PROCEDURE WFL_REQUISITIONS_UPDATE(P_ID VARCHAR(50), P_IS_APPROVED INT, P_NOTE VARCHAR(500), P_USERNAME VARCHAR(50))
BEGIN
  INSERT INTO requisitions (id, is_approved, username) VALUES (P_ID, P_IS_APPROVED, P_USERNAME)
    ON DUPLICATE KEY UPDATE is_approved = P_IS_APPROVED, username = P_USERNAME;
  INSERT INTO requisition_updates (requisition_id, is_approved, note, username) VALUES (P_ID, P_IS_APPROVED, P_NOTE, P_USERNAME);
END //
DELIMITER ;

CREATE USER IF NOT EXISTS 'erp'@'%' IDENTIFIED BY '<password>';
GRANT SELECT, EXECUTE ON erp.* TO 'erp'@'%';
-- The workflow's connection string names no database.
SET GLOBAL init_connect = 'USE erp';
