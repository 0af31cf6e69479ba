using System;
using System.Collections.Generic;
using Npgsql;
using NpgsqlTypes;

namespace Nyilvantarto.utils
{
    /// <summary>
    /// Search conditions of the form "column = @pN", joined with AND; the values travel as parameters.
    /// </summary>
    public class Criteria
    {
        private List<String> feltetelek = new List<String>();
        private List<NpgsqlParameter> parameterek = new List<NpgsqlParameter>();

        public void addFeltetel(String oszlop, String ertek)
        {
            String nev = "@p" + parameterek.Count;
            feltetelek.Add(oszlop + " = " + nev);
            // The server reads the value as the column's type (date, number or text).
            parameterek.Add(new NpgsqlParameter(nev, NpgsqlDbType.Unknown) { Value = ertek });
        }

        public String getCriteria()
        {
            if (feltetelek.Count == 0) return "";
            return "WHERE " + String.Join(" AND ", feltetelek);
        }

        public NpgsqlParameter[] getParameters()
        {
            return parameterek.ToArray();
        }
    }
}
