/*
 * Loads one player vehicle prefab per enum member from Resources on Awake and exposes the array
 * through a lazily found scene instance.
 */
using UnityEngine;

public class VehicleList : MonoBehaviour {

    private static VehicleList _Instance;

    public static VehicleList Instance {
        get {
            // Searches the scene only on first access, and again while none is found.
            if(_Instance == null) {
                _Instance = FindObjectOfType<VehicleList>();
            }
            return _Instance;
        }
    
    }

    internal enum Vehicle_List {
        Travis, Rebel, PD, Sahin, Chief, Iceberg, Monster, Medic, Bull, Tiger
    }

    internal GameObject[] playerCars;
    internal Vehicle_List _vehicleList;

    void Awake () {

        playerCars = new GameObject[System.Enum.GetValues(typeof(Vehicle_List)).Length];
        
        for(int i = 0; i < playerCars.Length; i++) {
            // Slot i holds the prefab named after enum value i, e.g. 0 loads
            // "PlayerVehicles/Travis"; a missing prefab leaves that slot null.
            playerCars[i] = Resources.Load("PlayerVehicles/" + System.Enum.GetName(typeof(Vehicle_List), i), typeof(GameObject)) as GameObject;
        }
            

	}
	
}
