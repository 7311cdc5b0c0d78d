/*
 * Holds one read-only connection to station.db, found in the executable's folder. Open must
 * succeed before lookups return data; before that, and after Close, every getter returns an empty
 * string through Query. Each getter runs one scalar query, and its integer arguments bind in order
 * to @a, @l and @s.
 */
using System;
using System.IO;
using Mono.Data.Sqlite;

namespace iThink.FeliCa
{
    /// <summary>
    /// 駅名データベース（実行ファイルと同じフォルダの station.db）
    /// </summary>
    public class Sqlite
    {
        private SqliteConnection conn;

        /// <summary>
        /// データベースを開く。ファイルが無いときは false
        /// </summary>
        public bool Open()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "station.db");
            if (!File.Exists(path)) { return false; }
            conn = new SqliteConnection("Data Source=" + path + ";Read Only=True");
            conn.Open();
            return true;
        }

        public void Close()
        {
            // Setting conn to null makes later queries return empty strings instead of using a
            // closed connection, and a second Close does nothing.
            if (conn != null) { conn.Close(); conn = null; }
        }

        /// <summary>
        /// バージョン文字列 例: 00(20000101)
        /// </summary>
        public string GetVersionString()
        {
            string version = Query("SELECT version || '(' || date || ')' FROM version");
            return version;
        }

        /// <summary>
        /// 駅名（地域・線区・駅順コード）。無ければ空文字
        /// </summary>
        public string GetStationName(int area, int line, int station)
        {
            return Query("SELECT name FROM station WHERE area = @a AND line = @l AND station = @s", area, line, station);
        }

        /// <summary>
        /// 駅ナンバー。無ければ空文字
        /// </summary>
        public string GetStationNumber(int area, int line, int station)
        {
            return Query("SELECT number FROM station WHERE area = @a AND line = @l AND station = @s", area, line, station);
        }

        /// <summary>
        /// 線区の事業者名。無ければ空文字
        /// </summary>
        public string GetCompanyName(int area, int line)
        {
            // Joins line to company on the company id, with area and line bound to @a and @l.
            return Query("SELECT c.name FROM line l JOIN company c ON c.id = l.company WHERE l.area = @a AND l.line = @l", area, line);
        }

        /// <summary>
        /// 線区の事業者URL。無ければ空文字
        /// </summary>
        public string GetCompanyUrl(int area, int line)
        {
            return Query("SELECT c.url FROM line l JOIN company c ON c.id = l.company WHERE l.area = @a AND l.line = @l", area, line);
        }

        // 開いていないときは空文字
        private string Query(string sql, params int[] values)
        {
            if (conn == null) { return string.Empty; }
            using (SqliteCommand cmd = conn.CreateCommand())
            {
                cmd.CommandText = sql;
                // Values are matched to names by position, so callers must pass area, line and
                // station in that order and no more than three.
                string[] names = { "@a", "@l", "@s" };
                for (int i = 0; i < values.Length; i++)
                {
                    cmd.Parameters.AddWithValue(names[i], values[i]);
                }
                object result = cmd.ExecuteScalar();
                // ExecuteScalar gives null when no row matches and DBNull for a NULL column. Both
                // become an empty string, and any other value is turned into text.
                return result == null || result == DBNull.Value ? string.Empty : result.ToString();
            }
        }
    }
}
