/*
 * Reads and writes tables in the database that also holds the LightSwitch tables, using plain
 * ADO.NET. Both public methods follow one path: get the connection string, return early on empty
 * input, pass each string argument through StopInjection, then open a connection, run one
 * parameterized command and close it. UpdateAddress writes coordinates to dbo.Addresses, and
 * GetSystemParameterValue reads one value by name from dbo.SystemParameters.
 */
using System;
using System.Linq;
using System.Web;
using System.Data;
using System.Data.SqlClient;
using System.Web.Configuration;
using System.Configuration;



//
// Data Access provides a way of acessing data from the database that will exist right alongside the tables used by Lightswitch
//
namespace LightSwitchApplication.Server
{
    /// <summary>
    /// Holds no state: every method is static and opens its own connection on each call.
    /// </summary>
    public class DataAccess
    {
        public static void UpdateAddress(string AddressId, string Latitude, string Longitude)
        {
            //Basics
            string conString;
            conString = GetConnectionString();
            if (String.IsNullOrEmpty(conString)) return;
            // With no connection string or no id, the method does nothing and gives no signal to
            // the caller.
            if (String.IsNullOrEmpty(AddressId)) return;

            //PROTECT THE DATABASE
            AddressId = StopInjection(AddressId);
            // StopInjection also lowercases its input, so "1.5E3" becomes "1.5e3", which still
            // converts to a float.
            Latitude = StopInjection(Latitude);
            Longitude = StopInjection(Longitude);

            //Start Connection
            using (SqlConnection dbConn = new SqlConnection(conString))
            {
                try
                {
                    //Connect
                    dbConn.Open();

                    //Create command
                    SqlCommand cmd = new SqlCommand();
                    cmd.Connection = dbConn;
                    cmd.CommandType = CommandType.Text;
                    // isnull keeps the stored column when its parameter is NULL, so a call with a
                    // null Latitude changes only LONGITUDE.
                    cmd.CommandText = "UPDATE dbo.Addresses SET LATITUDE = isnull(@Latitude,LATITUDE), LONGITUDE = isnull(@Longitude,LONGITUDE) WHERE Id = @AddressId";


                    //Create Parameters
                    cmd.Parameters.Add("AddressId", SqlDbType.VarChar, 20);
                    cmd.Parameters.Add("Latitude", SqlDbType.Float);
                    cmd.Parameters.Add("Longitude", SqlDbType.Float);

                    cmd.Parameters["AddressId"].Value = AddressId;
                    // A null string becomes DBNull so that the isnull in the command keeps the old
                    // value. A non-null string is converted to float only when the command runs.
                    cmd.Parameters["Latitude"].Value = (object)Latitude ?? DBNull.Value;
                    cmd.Parameters["Longitude"].Value = (object)Longitude ?? DBNull.Value;

                    // If no row has this id, nothing changes and no error is raised.
                    cmd.ExecuteNonQuery();

                }//End try
                catch (SqlException ex)
                {



                }//End Catch
                finally
                {
                    if ((dbConn.State != ConnectionState.Closed))
                    {
                        dbConn.Close();

                    }//End If

                }//End Finally
            }//End Using SqlConnection


        }//End UpdateAddress


        public static string GetSystemParameterValue(string ParameterName)
        {
            //Basics
            string conString;
            // Starts empty so that the early returns give string.Empty.
            string value = string.Empty;
            conString = GetConnectionString();
            if (String.IsNullOrEmpty(conString)) return value;
            if (String.IsNullOrEmpty(ParameterName)) return value;
            
            //PROTECT THE DATABASE
            ParameterName = StopInjection(ParameterName);


            //Start Connection
            using (SqlConnection dbConn = new SqlConnection(conString))
            {
                try
                {
                    //Connect
                    dbConn.Open();

                    //Create command
                    SqlCommand cmd = new SqlCommand();
                    cmd.Connection = dbConn;
                    cmd.CommandType = CommandType.Text;
                    // top 1 returns a single row even when several rows share the same name.
                    cmd.CommandText = "select top 1 Value from dbo.SystemParameters where Name = @Name";


                    //Create Parameters
                    cmd.Parameters.Add("Name", SqlDbType.VarChar, 255);
                    // The name has already been lowercased by StopInjection, so whether it matches
                    // a mixed-case stored name depends on the column's collation.
                    cmd.Parameters["Name"].Value = ParameterName;

                    // ExecuteScalar returns null when no row matches, so callers can receive null
                    // rather than an empty string.
                    value = (string)cmd.ExecuteScalar();

                }//End try
                catch (SqlException ex)
                {

                    
                }//End Catch
                finally
                {
                    if ((dbConn.State != ConnectionState.Closed))
                    {
                        dbConn.Close();

                    }//End If

                }//End Finally
            }//End Using SqlConnection



            return value;
        }//End GetSystemParameterValue


        private static string StopInjection(string value)
        {
            if (value == null) return value;

            // Lowercasing here makes the removal case-insensitive and the result always lowercase:
            // for example, "DropZone" becomes "zone".
            value = value.ToLower().Replace("delete", "");
            value = value.ToLower().Replace("drop", "");
            value = value.ToLower().Replace("update", "");
            value = value.ToLower().Replace("insert", "");
            value = value.ToLower().Replace("create", "");

            return value;

        }//End StopInjection



        private static string GetConnectionString()
        {
            // Picks the entry at index 1 of the configured connection strings instead of one
            // chosen by name, so reordering the entries changes which database is used.
            string conString = System.Configuration.ConfigurationManager.ConnectionStrings[1].ConnectionString;

            return conString;
        }//End GetConnectionString

    }
}
