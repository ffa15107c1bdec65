using System.Data;
using MySqlConnector;
using Retail_Bangunan.Class;

namespace DBRetailBangunan.Data
{
    /// <summary>
    /// The data layer that frmbarang deletes items through, on the program's database.
    /// </summary>
    public static class DataRepository
    {
        public static readonly TbBarangProvider TbBarangProvider = new TbBarangProvider();
        public static readonly Provider Provider = new Provider();
    }

    public class TbBarangProvider
    {
        /// <summary>
        /// Deletes the item through the stored procedure that SQL\fCreatesp.sql creates. It
        /// throws while a transaction row still points at the item.
        /// </summary>
        public void Delete(string kodeBarang)
        {
            using (MySqlConnection conn = ClsSetting.Koneksi())
            using (MySqlCommand cmd = new MySqlCommand("call TbBarang_Delete(@KodeBarang)", conn))
            {
                cmd.Parameters.AddWithValue("@KodeBarang", kodeBarang);
                cmd.ExecuteNonQuery();
            }
        }
    }

    public class Provider
    {
        public int ExecuteNonQuery(CommandType commandType, string commandText)
        {
            using (MySqlConnection conn = ClsSetting.Koneksi())
            using (MySqlCommand cmd = new MySqlCommand(commandText, conn))
            {
                cmd.CommandType = commandType;
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
