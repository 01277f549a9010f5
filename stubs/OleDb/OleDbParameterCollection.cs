// Stand-in for the Access (Microsoft ACE) OleDb provider, which Mono does not implement: parameters are
// kept in order for the ? placeholders of a SQLite command.
using System.Collections.Generic;

namespace System.Data.OleDb
{
    public class OleDbParameterCollection
    {
        internal readonly List<object> values = new List<object>();

        // OleDb binds parameters by position, so the name plays no part.
        public void AddWithValue(string parameterName, object value)
        {
            values.Add(value);
        }
    }
}
