/*
 * Static helpers that send info and warning messages to Unity's debug log.
 */
using UnityEngine;

namespace UnityLibs
{
    public class Logger
    {

        public static void info(string message)
        {
            Debug.Log(message);
        }

        public static void warning(string message)
        {
            Debug.LogWarning(message);
        }

    }

}
