using System;
using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table rz_excption, the exceptions caught in the business layer.
    /// </summary>
    public class Rzexcption : RecordData<rz_excption>
    {
        /// <summary>
        /// Records exception ex, caught in method, with the operator.
        /// </summary>
        public static void WriteExcption(string method, Exception ex, loginCzy Czy)
        {
            Add(new rz_excption
            {
                sjid = Guid.NewGuid().ToString("N"),
                yhid = Czy == null ? "" : Czy.yhid,
                czyid = Czy == null ? "" : Czy.czyid,
                ffmc = method,
                ycxx = ex == null ? "" : ex.ToString(),
                jlsj = DateTime.Now
            });
        }
    }
}
