/*
 * Wraps Resources.Load so callers get a typed asset by path.
 */
using UnityEngine;

public static class LJL
{
    public static T LoadResource<T>(string path) where T : Object
    {
        return Resources.Load<T>(path);
    }
}
