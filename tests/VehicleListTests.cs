/*
 * Runs the example entry point, then checks by name the entries in slots 0 and 9 of the player car
 * list.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class VehicleListTests {
    [TestMethod]
    public void AwakeLoadsEachVehicleIntoItsSlot() {
        Example.Main();
        Assert.AreEqual("Travis", VehicleList.Instance.playerCars[0].name);
        Assert.AreEqual("Tiger", VehicleList.Instance.playerCars[9].name);
    }
}
