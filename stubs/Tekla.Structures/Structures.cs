// Stand-in for the Tekla Structures API (Tekla.Structures, Tekla.Structures.Drawing): identifiers, advanced options, point lists.
using System;
using System.Collections.Generic;
using Tekla.Structures.Geometry3d;

namespace Tekla.Structures
{
    public class Identifier
    {
        public Identifier() { }

        public Identifier(int id)
        {
            this.ID = id;
        }

        public int ID { get; set; }
    }

    public static class TeklaStructuresSettings
    {
        /// <summary>Reads the advanced option from the environment variable of that name.</summary>
        public static bool GetAdvancedOption(string variableName, ref string value)
        {
            string found = Environment.GetEnvironmentVariable(variableName);
            if (found == null)
            {
                return false;
            }
            value = found;
            return true;
        }
    }
}

namespace Tekla.Structures.Drawing
{
    public class PointList : List<Point>
    {
    }
}
