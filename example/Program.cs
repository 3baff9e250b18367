// The engine's part: loads the first scene, presses the rest as buttons, and after each
// starts a new script and runs its coroutines.
using System.Collections;
using System.Reflection;
using UnityEngine;

public static class Program
{
    public static void Main(string[] args)
    {
        admobReklam script = null;
        for (int i = 0; i < args.Length; i++)
        {
            if (i == 0)
                Application.LoadLevel(args[0]);
            else
                typeof(admobReklam).GetMethod(args[i]).Invoke(script, null);

            script = new admobReklam();
            typeof(admobReklam).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
            foreach (IEnumerator routine in script.coroutines)
            {
                while (routine.MoveNext())
                {
                }
            }
        }
    }
}
