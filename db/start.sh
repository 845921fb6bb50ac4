#!/bin/bash
# Installs MariaDB from Debian's packages when it is missing, starts it, creates the database
# and its user on localhost, and loads src/schema.sql. Running it again does no harm.
set -e
cd "$(dirname "$0")/.."
if ! command -v mariadbd >/dev/null && [ ! -x /usr/sbin/mariadbd ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mariadb-server
fi
service mariadb start
mariadb -e "create database if not exists weltania;
    create user if not exists 'weltania'@'localhost' identified by 'weltania';
    grant all on weltania.* to 'weltania'@'localhost';"
mariadb weltania < src/schema.sql
