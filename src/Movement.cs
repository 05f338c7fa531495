using UnityEngine;

public class Movement : MonoBehaviour {
    [SerializeField] private float moveSpeed = 10f;

    // Start is called before the first frame update
    void Start() {
        ShowWelcome();
    }

    // Update is called once per frame
    void Update() {
        // Scaling by deltaTime keeps speed frame-rate independent.
        float moveX = Input.GetAxis("Horizontal") * Time.deltaTime * moveSpeed;
        float moveZ = Input.GetAxis("Vertical") * Time.deltaTime * moveSpeed;

        // Translate moves in local space, so rotating the object changes which way input moves it.
        transform.Translate(moveX, 0, moveZ);
    }

    void ShowWelcome()
    {
        Debug.Log("Welcome to the game");
        Debug.Log("Move your charachter with WASD");
        Debug.Log("Dont hit the walls");
    }
}
