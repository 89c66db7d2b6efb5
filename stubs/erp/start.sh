#!/bin/sh
# Starts the stand-in for the company's ERP database server (see README): MariaDB from
# Debian's packages on this machine, loaded with erp.sql, and db.example pointed at it.
set -e
cd "$(dirname "$0")"
if ! command -v mariadbd >/dev/null; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y mariadb-server
fi
mariadb-admin ping >/dev/null 2>&1 || service mariadb start
mariadb < erp.sql
grep -q ' db.example$' /etc/hosts || echo '127.0.0.1 db.example' >> /etc/hosts
