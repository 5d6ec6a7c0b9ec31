// Does the engine's part.
using System;
using System.Reflection;

static class Example {
    internal static void Main() {
        // Reflection runs the non-public instance method Awake on a new VehicleList, and only then
        // does the loop read VehicleList.Instance.
        typeof(VehicleList).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new VehicleList(), null);
        foreach(var car in VehicleList.Instance.playerCars) {
            // A null entry prints "missing" instead of throwing.
            Console.WriteLine(car?.name ?? "missing");
        }
    }
}
