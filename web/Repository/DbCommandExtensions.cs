/*
 * Command helpers that create a named parameter, choose a substitute when the input is missing,
 * and append it, returning the index Parameters.Add reports. A null or empty string becomes
 * DBNull, while a null int or decimal becomes 0, so the database stores zero rather than NULL for
 * those.
 */
using System;
using System.Data;

namespace Kanban.Repository
{
    static class DbCommandExtensions
    {
        internal static int AddStringOrDBNullParameter(this IDbCommand cmd, string name, string value)
        {
            IDbDataParameter parameter = cmd.CreateParameter();
            parameter.ParameterName = name;

            if (string.IsNullOrEmpty(value))
                parameter.Value = DBNull.Value;
            else
                parameter.Value = value;

            return cmd.Parameters.Add(parameter);
        }

        internal static int AddInt32OrZero(this IDbCommand cmd, string name, int? value)
        {
            IDbDataParameter parameter = cmd.CreateParameter();
            parameter.ParameterName = name;

            if (value.HasValue)
                parameter.Value = value.Value;
            else
                parameter.Value = 0;

            return cmd.Parameters.Add(parameter);
        }

        /// <summary>
        /// When the value is missing, the parameter holds a boxed int 0, not 0m.
        /// </summary>
        internal static int AddNullableDecimalOrZero(this IDbCommand cmd, string name, decimal? value)
        {
            IDbDataParameter parameter = cmd.CreateParameter();
            parameter.ParameterName = name;

            if (value.HasValue)
                parameter.Value = value.Value;
            else
                parameter.Value = 0;

            return cmd.Parameters.Add(parameter);
        }

    }
}
