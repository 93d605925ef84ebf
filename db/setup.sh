#!/bin/bash
# Sets up this machine to run the program and its tests (Debian, as root; safe to rerun):
# installs the packages, starts MariaDB, registers the ODBC driver name used by Program.cs,
# gives root the password written there, and creates the program and test databases.
set -e
cd "$(dirname "$0")"
PASS=YOUR_DB_PASSWORD
DRIVER="MySQL ODBC 3.51 Driver"
DBNAME=$(sed -n 's/.*<DBName value="\([^"]*\)".*/\1/p' ../src/Config.xml)

PKGS="mono-complete xvfb xauth mariadb-server unixodbc odbc-mariadb fonts-arphic-uming"
missing=""
for p in $PKGS; do
  dpkg-query -W -f='${Status}' "$p" 2>/dev/null | grep -q "ok installed" || missing="$missing $p"
done
if [ -n "$missing" ]; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi

# The forms ask for 宋体/新宋体/微软雅黑, which this machine lacks: a Chinese Song font stands in
# (with the default fallback, Mono draws no Chinese text in cells whose font is set so). It is
# also Mono's default control font, as 宋体 9pt is on a Chinese Windows, so the forms' designer
# sizes (AutoScaleDimensions 6x12) are kept and not scaled.
cat > /etc/fonts/local.conf <<'EOF'
<?xml version="1.0"?>
<!DOCTYPE fontconfig SYSTEM "fonts.dtd">
<fontconfig>
  <alias><family>宋体</family><prefer><family>AR PL UMing CN</family></prefer></alias>
  <alias><family>新宋体</family><prefer><family>AR PL UMing CN</family></prefer></alias>
  <alias><family>微软雅黑</family><prefer><family>AR PL UMing CN</family></prefer></alias>
  <alias><family>Microsoft Sans Serif</family><prefer><family>AR PL UMing CN</family></prefer></alias>
</fontconfig>
EOF
fc-cache >/dev/null 2>&1 || true

# MariaDB (no systemd here): start it in the background unless it already answers.
if ! mysqladmin ping >/dev/null 2>&1; then
  mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
  # A server killed with its session leaves its pid file behind, and mysqld_safe won't
  # start while that pid still names a (dying) mariadbd: nothing answers, so drop it.
  rm -f /run/mysqld/mysqld.pid /run/mysqld/mysqld.sock
  [ -d /var/lib/mysql/mysql ] || mysql_install_db --user=mysql >/dev/null
  setsid mysqld_safe >/dev/null 2>&1 < /dev/null &
  for i in $(seq 60); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mysqladmin ping >/dev/null

# The driver name of the connection string, pointing at MariaDB's Connector/ODBC.
if ! grep -q "^\[$DRIVER\]" /etc/odbcinst.ini 2>/dev/null; then
  LIB=$(dpkg -L odbc-mariadb | grep '/libmaodbc.so$' | head -1)
  printf '\n[%s]\nDriver=%s\nDescription=MariaDB Connector/ODBC\n' "$DRIVER" "$LIB" >> /etc/odbcinst.ini
fi

# root: socket login for this script, password login over TCP for the program.
SQL="mysql -uroot"
$SQL -e "select 1" >/dev/null 2>&1 || SQL="mysql -uroot -p$PASS"
$SQL -e "ALTER USER 'root'@'localhost' IDENTIFIED VIA mysql_native_password USING PASSWORD('$PASS') OR unix_socket;
CREATE USER IF NOT EXISTS 'root'@'127.0.0.1' IDENTIFIED BY '$PASS';
GRANT ALL PRIVILEGES ON *.* TO 'root'@'127.0.0.1' WITH GRANT OPTION; FLUSH PRIVILEGES;"

# The program's database is kept across reruns; the test database is made anew.
$SQL -e "CREATE DATABASE IF NOT EXISTS \`$DBNAME\` CHARACTER SET utf8mb4;
DROP DATABASE IF EXISTS machinerepair_test; CREATE DATABASE machinerepair_test CHARACTER SET utf8mb4;"
for db in "$DBNAME" machinerepair_test; do
  $SQL "$db" < schema.sql
  [ -f seed.sql ] && $SQL "$db" < seed.sql
done

# The connection string form of Program.cs must open the database.
echo "select count(*) from Picture" | isql -b -k "Driver={$DRIVER};Server=127.0.0.1;Port=3306; Database=$DBNAME; User=root; Password=$PASS;Option=3" >/dev/null
echo "database $DBNAME ready"
