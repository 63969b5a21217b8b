// Does Unity's part: starts each script named, in order.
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
