/*
 * Writes a DataTable into an Excel 8.0 workbook through the Jet OLE DB provider. It creates a
 * sheet whose columns are all varchar(255), then inserts each row through one parameterised INSERT
 * reused for every row. The return value is -1 for a null table, -2 for no rows, -3 when opening
 * or creating the sheet fails and 1 on success.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Text;

namespace SylaVik.DB
{
    public class JExcel
    {

        /// <summary>
        /// Errors during the insert phase are not caught here and reach the caller; the using block
        /// still closes the connection.
        /// </summary>
        public static int DataTableToExcel(System.Data.DataTable dt, string filepath)
        {
            if (dt == null)
            {
                return -1; //没有数据
            }
            int rowNum = dt.Rows.Count;
            int columnNum = dt.Columns.Count;
            if (rowNum == 0)
            {
                return -2;
            }

            StringBuilder strSql = new StringBuilder();

            //创建Excel文件的连接   
            string connString = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Extended Properties=Excel 8.0;" + "data source=" + filepath;
            // 创建Excel文件的SQL命令 
            strSql.Append("CREATE TABLE ");
            // The table name (bracketed, Sheet1 when empty) and column names go into the SQL text;
            // only the cell values are passed as parameters.
            string tableName = "[" + (string.IsNullOrEmpty(dt.TableName) ? "Sheet1" : dt.TableName) + "]";
            strSql.Append(tableName + " ( ");
            for (int index = 0; index < columnNum; index++)
            {
                // The last column ends the list with ')' instead of a comma; columns A, B and C
                // give [A] varchar(255),[B] varchar(255),[C] varchar(255)).
                if (index < columnNum - 1)
                    strSql.Append("[" + dt.Columns[index].ColumnName + "] varchar(255),");
                else
                    strSql.Append("[" + dt.Columns[index].ColumnName + "] varchar(255))");
            }
            using (OleDbConnection conn = new OleDbConnection(connString))
            {
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = conn;
                cmd.CommandText = strSql.ToString();
                try
                {
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
                catch (Exception)
                {
                    return -3;
                }
                // Clears the builder so that the same command object can carry the INSERT text.
                strSql.Remove(0, strSql.Length);

                //写表数据
                strSql.Append("INSERT INTO ");
                strSql.Append(tableName + " ( ");
                for (int index = 0; index < columnNum; index++)
                {
                    if (index < columnNum - 1)
                        strSql.Append("[" + dt.Columns[index].ColumnName + "],");
                    else
                        strSql.Append("[" + dt.Columns[index].ColumnName + "])" + " values (");
                }
                for (int index = 0; index < columnNum; index++)
                {
                    string paraName = "param" + index.ToString();
                    if (index < columnNum - 1)
                        strSql.Append("@" + paraName + ",");
                    else
                        strSql.Append("@" + paraName + ")");
                }

                cmd.CommandText = strSql.ToString();
                OleDbParameterCollection oleDbParameterCollection = cmd.Parameters;

                // OLE DB binds parameters by position, not by name, so they must be added in the
                // same column order as the placeholders.
                for (int index = 0; index < columnNum; index++)
                {
                    string paraName = "param" + index.ToString();
                    oleDbParameterCollection.Add(new OleDbParameter("@" + paraName, OleDbType.VarChar));
                }
                cmd.Transaction = conn.BeginTransaction();
                for (int row = 0; row < dt.Rows.Count; row++)
                {
                    // Commits and reopens the transaction at rows 0, 100, 200 and so on, so rows
                    // are committed in batches of 100; the transaction committed at row 0 is still
                    // empty.
                    if (row % 100 == 0)
                    {
                        if (cmd.Transaction != null)
                        {
                            cmd.Transaction.Commit();

                            cmd.Transaction = conn.BeginTransaction();
                        }
                    }
                    for (int column = 0; column < oleDbParameterCollection.Count; column++)
                    {
                        oleDbParameterCollection[column].Value = dt.Rows[row][column];
                    }
                    cmd.ExecuteNonQuery();
                }
                // Commits the last partial batch, for example rows 200 to 249 of a 250-row table.
                if (cmd.Transaction != null)
                    cmd.Transaction.Commit();
                return 1;
            }
        }

    }
}
