/*
 * Keeps GPS positions, CCE records and offline parameter tables in a Jet database file and turns
 * its rows into the program's objects. The constructor creates the file and any missing table
 * first. After that, each public method runs on its own short-lived connection built from the
 * stored connection string. Reads go through Query, which binds values by position and returns a
 * filled DataTable that the callers map or filter in memory. getTripInfo builds on
 * getLocationInfoRecord, and the two bulk writers insert row by row inside one transaction per
 * call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using DataStructure;
using SylaVik.Class;

namespace SylaVik.DB
{
    /// <summary>
    /// The local GPS-log database (gpslog.mdb, Jet OLEDB). It holds the positions read from the
    /// device (gps_log), the CCE debug records (cce_log) and the parameter tables stored for
    /// working without a device (eep2_data). Every value goes in as a parameter.
    /// </summary>
    public class ClsDB
    {
        /// <summary>
        /// The only state the instance keeps: no connection stays open between calls, so every
        /// method opens and closes its own.
        /// </summary>
        private string connString;

        /// <summary>
        /// Creates the database file (Windows, ADOX) and the tables that are missing.
        /// </summary>
        public ClsDB(string oleDbConn)
        {
            connString = oleDbConn;
            string file = new OleDbConnectionStringBuilder(oleDbConn).DataSource;
            if (!File.Exists(file))
            {
                // GetTypeFromProgID returns null when ADOX is not registered, and then no file is
                // created here.
                Type catalog = Type.GetTypeFromProgID("ADOX.Catalog");
                if (catalog != null)
                {
                    object cat = Activator.CreateInstance(catalog);
                    // A late-bound call to Catalog.Create with the same connection string creates
                    // an empty database file at that path.
                    catalog.InvokeMember("Create", System.Reflection.BindingFlags.InvokeMethod, null, cat, new object[] { oleDbConn });
                }
            }
            using (OleDbConnection conn = new OleDbConnection(connString))
            {
                conn.Open();
                // saveDataBatch inserts without a column list, so its value order must follow this
                // column order, and ToLocationInfo reads these names. A change here has to be made
                // in all three places.
                CreateTable(conn, "gps_log", "tracker_id varchar(50), sn_id varchar(50), gps_time datetime, latitude double, longitude double, speed double, direction integer, altitude integer, odometers double, alarm integer, tracker_state varchar(20), battery integer, voltage1 double, engine_rpm integer, identifications integer, coolant_temperature integer, fuel_consumption integer, intake_air_temperature integer, fuel_pressure integer, air_pressure integer, inair_pressure integer, air_flow integer, throttle_position integer, single_odometers double, fuel_left integer");
                CreateTable(conn, "cce_log", "tracker_id varchar(50), CCE_Data memo, gps_time datetime, record_time datetime");
                CreateTable(conn, "eep2_data", "model integer, fw varchar(50), data longbinary");
            }
        }

        private void CreateTable(OleDbConnection conn, string table, string columns)
        {
            // The restriction order is catalog, schema, table name, table type. A table that
            // already exists is left unchanged, so new columns never reach an older file.
            DataTable tables = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, table, "TABLE" });
            if (tables.Rows.Count == 0)
            {
                // The table name and column text are concatenated, not parameterised; only the
                // constant strings above are passed in.
                using (OleDbCommand cmd = new OleDbCommand("CREATE TABLE " + table + " (" + columns + ")", conn))
                {
                    cmd.ExecuteNonQuery();
                }
            }
        }

        private DataTable Query(string sql, params object[] values)
        {
            // The connection is not opened here because Fill opens a closed connection itself and
            // closes it again afterwards.
            using (OleDbConnection conn = new OleDbConnection(connString))
            using (OleDbCommand cmd = new OleDbCommand(sql, conn))
            {
                // Jet parameters are positional: each ? takes the next value.
                foreach (object v in values)
                {
                    OleDbParameter p = cmd.Parameters.AddWithValue("?", v);
                    // Without this, AddWithValue types a DateTime as DBTimeStamp; setting Date
                    // makes it match the datetime columns.
                    if (v is DateTime) p.OleDbType = OleDbType.Date;
                }
                DataTable dt = new DataTable();
                new OleDbDataAdapter(cmd).Fill(dt);
                return dt;
            }
        }

        #region GPS日志
        /// <summary>
        /// Positions of one tracker between two times. order 1 gives the newest first (the pages
        /// and totals read them so), any other the oldest first. step takes every step-th record,
        /// -1 takes them all. An empty IMEI matches every tracker. Returns null when the database
        /// cannot be read.
        /// </summary>
        public List<ClsLocationInfo> getLocationInfoRecord(DateTime begin, DateTime end, int order, string imei, int step)
        {
            try
            {
                // Both ends of the range are inclusive.
                string sql = "SELECT * FROM gps_log WHERE gps_time >= ? AND gps_time <= ?";
                List<object> values = new List<object> { begin, end };
                if (!string.IsNullOrEmpty(imei))
                {
                    sql += " AND tracker_id = ?";
                    values.Add(imei);
                }
                sql += order == 1 ? " ORDER BY gps_time DESC" : " ORDER BY gps_time";
                List<ClsLocationInfo> list = new List<ClsLocationInfo>();
                DataTable dt = Query(sql, values.ToArray());
                // The loop takes every step-th row. For example, step 3 over 10 rows takes rows 0,
                // 3, 6 and 9; step 0 or -1 moves one row at a time.
                for (int i = 0; i < dt.Rows.Count; i += (step > 0 ? step : 1))
                {
                    list.Add(ToLocationInfo(dt.Rows[i]));
                }
                return list;
            }
            catch (Exception)
            {
                // Any failure, including a conversion error in ToLocationInfo, becomes null, which
                // callers tell apart from an empty list.
                return null;
            }
        }

        /// <summary>
        /// Each Convert call throws on DBNull or on a value outside the target type, for example an
        /// altitude above 32767 for Int16. Rows written by saveDataBatch never hold DBNull.
        /// </summary>
        private ClsLocationInfo ToLocationInfo(DataRow r)
        {
            ClsLocationInfo info = new ClsLocationInfo();
            info.IMEIID = r["tracker_id"].ToString();
            info.SNID = r["sn_id"].ToString();
            info.GpsInfo.GPSTime = Convert.ToDateTime(r["gps_time"]);
            info.GpsInfo.Latitude = Convert.ToDouble(r["latitude"]);
            info.GpsInfo.Longitude = Convert.ToDouble(r["longitude"]);
            info.GpsInfo.Speed = Convert.ToDouble(r["speed"]);
            info.GpsInfo.Direction = Convert.ToInt16(r["direction"]);
            info.GpsInfo.Alititude = Convert.ToInt16(r["altitude"]);
            // Odometers is stored as a double and rounded to the nearest whole number by ToUInt32.
            info.Odometers = Convert.ToUInt32(r["odometers"]);
            info.Battery = Convert.ToByte(r["battery"]);
            info.DeviceState = new ClsDeviceState();
            info.DeviceState.Alarm = Convert.ToUInt32(r["alarm"]);
            info.DeviceState.TrackerState = r["tracker_state"].ToString();
            info.DeviceState.Voltage1 = Convert.ToDouble(r["voltage1"]);
            info.OBDInfo = new ClsOBDInfo();
            info.OBDInfo.Engine_RPM = Convert.ToUInt16(r["engine_rpm"]);
            info.OBDInfo.Identifications = Convert.ToByte(r["identifications"]);
            info.OBDInfo.Coolant_Temperature = Convert.ToByte(r["coolant_temperature"]);
            info.OBDInfo.Fuel_Consumption = Convert.ToUInt16(r["fuel_consumption"]);
            info.OBDInfo.Intake_Air_Temperature = Convert.ToByte(r["intake_air_temperature"]);
            info.OBDInfo.Fuel_Pressure = Convert.ToUInt16(r["fuel_pressure"]);
            info.OBDInfo.Air_Pressure = Convert.ToByte(r["air_pressure"]);
            info.OBDInfo.InAir_Pressure = Convert.ToByte(r["inair_pressure"]);
            info.OBDInfo.Air_Flow = Convert.ToByte(r["air_flow"]);
            info.OBDInfo.Throttle_Position = Convert.ToByte(r["throttle_position"]);
            info.OBDInfo.Single_Odometers = Convert.ToUInt32(r["single_odometers"]);
            info.OBDInfo.Fuel_Left = Convert.ToByte(r["fuel_left"]);
            return info;
        }

        /// <summary>
        /// Trips of one tracker between two times, oldest first. Type 0 (route) starts a new trip
        /// wherever the tracker stood still (speed 0); any other type gives the whole span as one
        /// trip. Returns null when the database cannot be read.
        /// </summary>
        public List<ClsTripInfo> getTripInfo(DateTime begin, DateTime end, int type, string imei)
        {
            // Order 0 and step -1 give every point, oldest first, which the split below depends
            // on.
            List<ClsLocationInfo> points = getLocationInfoRecord(begin, end, 0, imei, -1);
            if (points == null) return null;
            List<ClsTripInfo> trips = new List<ClsTripInfo>();
            List<ClsLocationInfo> run = new List<ClsLocationInfo>();
            foreach (ClsLocationInfo p in points)
            {
                // Example: speeds 10, 20, 0, 0, 15 give the trips [10, 20] and [15]. Zero-speed
                // points belong to no trip, and the second zero adds nothing because AddTrip skips
                // empty runs. Any type other than 0 keeps all five points in one trip.
                if (type == 0 && p.GpsInfo.Speed == 0)
                {
                    AddTrip(trips, run);
                    run = new List<ClsLocationInfo>();
                }
                else
                    run.Add(p);
            }
            // This closes the last run, which has no zero-speed point after it.
            AddTrip(trips, run);
            return trips;
        }

        private void AddTrip(List<ClsTripInfo> trips, List<ClsLocationInfo> run)
        {
            if (run.Count == 0) return;
            ClsTripInfo trip = new ClsTripInfo();
            // The IMEI comes from the first point. With an empty IMEI filter, one run can hold
            // points of several trackers.
            trip.IMEI = run[0].IMEIID;
            trip.BeginTime = run[0].GpsInfo.GPSTime;
            trip.EndTime = run[run.Count - 1].GpsInfo.GPSTime;
            trip.BeginOdometers = run[0].Odometers;
            trip.EndOdometers = run[run.Count - 1].Odometers;
            // This is the mean of the recorded point speeds, not distance divided by time.
            trip.AverageSpeed = run.Average(p => p.GpsInfo.Speed);
            trips.Add(trip);
        }

        public List<string> getAllIMEI()
        {
            // Unlike getLocationInfoRecord, this and the other readers below let database errors
            // reach the caller.
            return Query("SELECT DISTINCT tracker_id FROM gps_log").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
        }

        /// <summary>
        /// IMEI → the name the records were saved under (their SN field).
        /// </summary>
        public Dictionary<string, string> getAllTrackerNames()
        {
            Dictionary<string, string> names = new Dictionary<string, string>();
            foreach (DataRow r in Query("SELECT DISTINCT tracker_id, sn_id FROM gps_log").Rows)
            {
                // DISTINCT works on pairs, so a tracker saved under several SNs keeps the SN of
                // whichever row comes last.
                names[r[0].ToString()] = r[1].ToString();
            }
            return names;
        }

        public void saveDataBatch(List<ClsLocationInfo> linfolist)
        {
            using (OleDbConnection conn = new OleDbConnection(connString))
            {
                conn.Open();
                // One transaction covers the whole list. If an insert throws, Commit is not
                // reached and none of the batch is kept once the connection closes.
                OleDbTransaction tran = conn.BeginTransaction();
                foreach (ClsLocationInfo l in linfolist)
                {
                    using (OleDbCommand cmd = new OleDbCommand("INSERT INTO gps_log VALUES (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)", conn, tran))
                    {
                        // The casts match the column types: integer columns get int, and the
                        // unsigned odometers are widened to double.
                        object[] values = { l.IMEIID, l.SNID, l.GpsInfo.GPSTime, l.GpsInfo.Latitude, l.GpsInfo.Longitude, l.GpsInfo.Speed, (int)l.GpsInfo.Direction, (int)l.GpsInfo.Alititude, (double)l.Odometers, (int)l.DeviceState.Alarm, l.DeviceState.TrackerState, (int)l.Battery, l.DeviceState.Voltage1,
                            (int)l.OBDInfo.Engine_RPM, (int)l.OBDInfo.Identifications, (int)l.OBDInfo.Coolant_Temperature, (int)l.OBDInfo.Fuel_Consumption, (int)l.OBDInfo.Intake_Air_Temperature, (int)l.OBDInfo.Fuel_Pressure, (int)l.OBDInfo.Air_Pressure, (int)l.OBDInfo.InAir_Pressure, (int)l.OBDInfo.Air_Flow, (int)l.OBDInfo.Throttle_Position, (double)l.OBDInfo.Single_Odometers, (int)l.OBDInfo.Fuel_Left };
                        foreach (object v in values)
                        {
                            // Only the string fields can be null here. They are stored as empty
                            // strings, so ToLocationInfo never meets DBNull in them.
                            OleDbParameter p = cmd.Parameters.AddWithValue("?", v ?? "");
                            if (v is DateTime) p.OleDbType = OleDbType.Date;
                        }
                        cmd.ExecuteNonQuery();
                    }
                }
                tran.Commit();
            }
        }
        #endregion

        #region CCE日志
        /// <summary>
        /// Stores the rows of a table with the columns tracker_id, CCE_Data, gps_time and
        /// record_time.
        /// </summary>
        public Task AccessBulkCopy(DataTable table)
        {
            // The inserts run on the thread pool. Exceptions surface only through the returned
            // task, and the table should not change until it completes.
            return Task.Run(() =>
            {
                using (OleDbConnection conn = new OleDbConnection(connString))
                {
                    conn.Open();
                    OleDbTransaction tran = conn.BeginTransaction();
                    foreach (DataRow r in table.Rows)
                    {
                        using (OleDbCommand cmd = new OleDbCommand("INSERT INTO cce_log (tracker_id, CCE_Data, gps_time, record_time) VALUES (?,?,?,?)", conn, tran))
                        {
                            cmd.Parameters.AddWithValue("?", r["tracker_id"].ToString());
                            cmd.Parameters.AddWithValue("?", r["CCE_Data"].ToString());
                            // The date parameter types are set explicitly for the same reason as
                            // in Query.
                            cmd.Parameters.Add("?", OleDbType.Date).Value = Convert.ToDateTime(r["gps_time"]);
                            cmd.Parameters.Add("?", OleDbType.Date).Value = Convert.ToDateTime(r["record_time"]);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    // Nothing is kept unless every row inserted; one bad date in the table
                    // discards the whole call.
                    tran.Commit();
                }
            });
        }

        public List<Dictionary<uint, string>> getCCERecord(DateTime from, DateTime to, string imei)
        {
            // Unlike the GPS query, the IMEI here is always a filter. Each stored CCE_Data text is
            // parsed back from JSON into an ID-to-text dictionary, in time order.
            return Query("SELECT CCE_Data FROM cce_log WHERE gps_time >= ? AND gps_time <= ? AND tracker_id = ? ORDER BY gps_time", from, to, imei)
                .Rows.Cast<DataRow>().Select(r => JsonUntity.DeserializeStringToDictionary<uint, string>(r[0].ToString())).ToList();
        }

        public List<string> getAllIMEI_CCE()
        {
            return Query("SELECT DISTINCT tracker_id FROM cce_log").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
        }
        #endregion

        #region 离线参数
        /// <summary>
        /// The models that have stored parameter tables.
        /// </summary>
        public List<int> getAllModels()
        {
            // Convert.ToInt32 turns the stored integer into int.
            return Query("SELECT DISTINCT model FROM eep2_data").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])).ToList();
        }

        /// <summary>
        /// Firmware versions stored for a model.
        /// </summary>
        public IEnumerable<string> getAllFW(int model)
        {
            // The query runs at once; only the Select over the filled table is deferred until the
            // result is enumerated.
            return Query("SELECT fw FROM eep2_data WHERE model = ?", model).Rows.Cast<DataRow>().Select(r => r[0].ToString());
        }

        /// <summary>
        /// The stored parameter replies (ID | L | data records) of a model and firmware, or null.
        /// </summary>
        public byte[] getEEP2Data(int model, string fw)
        {
            DataTable dt = Query("SELECT data FROM eep2_data WHERE model = ? AND fw = ?", model, fw);
            // When several rows share a model and firmware, only the first is returned. A DBNull
            // value becomes null through the as cast.
            return dt.Rows.Count > 0 ? dt.Rows[0][0] as byte[] : null;
        }
        #endregion
    }
}
