using System;

namespace ST.AllPurpose.ABR
{
    public static class ABRLogger
    {
        /// <summary>
        /// Writes a line on standard error naming the argument that was null.
        /// </summary>
        public static void LogNullAssign(string argumentName)
        {
            Console.Error.WriteLine($"{argumentName} was assigned null");
        }
    }
}
