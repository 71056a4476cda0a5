#!/usr/bin/env bash
# Starts PostgreSQL if it is not running and creates the database "backend" anew from src/schema.sql
# (role backend, password backend). Run as root.
set -euo pipefail
cd "$(dirname "$0")"
if ! pg_lsclusters -h | grep -q online; then
  # A server that was killed leaves its socket lock behind; PostgreSQL refuses to start while its PID is in use.
  rm -f /var/run/postgresql/.s.PGSQL.*.lock
  pg_ctlcluster "$(pg_lsclusters -h | awk 'NR==1{print $1}')" main start
fi
su postgres -c "psql -v ON_ERROR_STOP=1 -q" <<'SQL'
SET client_min_messages = warning;
SELECT 'CREATE ROLE backend LOGIN PASSWORD ''backend''' WHERE NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'backend')\gexec
DROP DATABASE IF EXISTS backend WITH (FORCE);
CREATE DATABASE backend OWNER backend;
SQL
PGPASSWORD=backend psql -v ON_ERROR_STOP=1 -q -h localhost -U backend -d backend -f src/schema.sql
