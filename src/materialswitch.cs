using UnityEngine;

public class materialswitch : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        foreach(var material in GetComponent<MeshRenderer>().materials)
        {
            Debug.Log(material.name);

            // Matches Unity's runtime copy name. Abs of Sin keeps the blend in 0..1, one
            // blue-green cycle every pi seconds.
            if(material.name.Equals("MEyes (Instance)"))
            {
            material.color = Color.Lerp(Color.blue,Color.green,Mathf.Abs(Mathf.Sin(Time.time)));
            Debug.Log("İfin içi");
            }
        }
    }
}
