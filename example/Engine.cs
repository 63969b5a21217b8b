// Does Unity's part: creates each script named, in order, and calls its Start.
using System;
using System.Reflection;

class Engine {
    static void Main(string[] args) {
        foreach (string name in args) {
            Type type = Type.GetType(name);
            type.GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Activator.CreateInstance(type), null);
        }
    }
}
