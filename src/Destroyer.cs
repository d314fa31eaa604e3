/*
 * Destroys a GameObject only in play mode and logs each request; outside play mode it only logs a
 * warning and leaves the object in place.
 */
using UnityEngine;

namespace UnityLibs
{
    public class Destroyer
    {

        public static void destroy(GameObject go)
        {
            if (Application.isPlaying)
            {
                Logger.info("[Destroyer] Destroy: " + go.name);

                Object.Destroy(go);
            }
            else
            {
                // Unity does not allow Object.Destroy in edit mode.
                Logger.warning("[Destroyer] Application is not playing -> Destroy: " + go.name);
            }
        }

        public static void destroy(GameObject go, float delay)
        {
            if (Application.isPlaying)
            {
                Logger.info("[Destroyer] Destroy: " + go.name);

                // Unity waits the given number of seconds before destroying the object.
                Object.Destroy(go, delay);
            }
            else
            {
                Logger.warning("[Destroyer] Application is not playing -> Destroy: " + go.name);
            }
        }

    }

}
