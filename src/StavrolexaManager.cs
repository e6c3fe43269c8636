/*
 * A Unity component that only holds data: a two-dimensional string grid, eight groups of nine
 * numbered string fields and two groups of nine int fields. Nothing here reads or writes them, and
 * Start and Update are empty, so every value comes from the Inspector, a scene or prefab, or code
 * that assigns them.
 */
using UnityEngine;

public partial class StavrolexaManager : MonoBehaviour
{
    /// <summary>
    /// Unity does not serialize multidimensional arrays, so grama stays out of the Inspector and is
    /// null until code assigns it.
    /// </summary>
    public string[,] grama;

    /// <summary>
    /// Each group is numbered 1 to 9 and differs only by suffix; Unity stores public fields by
    /// name, so renaming one drops values already set in scenes or prefabs.
    /// </summary>
    public string erotisi1Katheta;
    public string erotisi2Katheta;
    public string erotisi3Katheta;
    public string erotisi4Katheta;
    public string erotisi5Katheta;
    public string erotisi6Katheta;
    public string erotisi7Katheta;
    public string erotisi8Katheta;
    public string erotisi9Katheta;

    public string erotisi1Orizontia;
    public string erotisi2Orizontia;
    public string erotisi3Orizontia;
    public string erotisi4Orizontia;
    public string erotisi5Orizontia;
    public string erotisi6Orizontia;
    public string erotisi7Orizontia;
    public string erotisi8Orizontia;
    public string erotisi9Orizontia;

    /// <summary>
    /// Only the B groups have matching sintetagmenes int fields.
    /// </summary>
    public string erotisi1BKatheta;
    public string erotisi2BKatheta;
    public string erotisi3BKatheta;
    public string erotisi4BKatheta;
    public string erotisi5BKatheta;
    public string erotisi6BKatheta;
    public string erotisi7BKatheta;
    public string erotisi8BKatheta;
    public string erotisi9BKatheta;

    public string erotisi1BOrizontia;
    public string erotisi2BOrizontia;
    public string erotisi3BOrizontia;
    public string erotisi4BOrizontia;
    public string erotisi5BOrizontia;
    public string erotisi6BOrizontia;
    public string erotisi7BOrizontia;
    public string erotisi8BOrizontia;
    public string erotisi9BOrizontia;


    /// <summary>
    /// These ints are 0 unless a scene or prefab stores another value.
    /// </summary>
    public int sintetagmenes1BKatheta;
    public int sintetagmenes2BKatheta;
    public int sintetagmenes3BKatheta;
    public int sintetagmenes4BKatheta;
    public int sintetagmenes5BKatheta;
    public int sintetagmenes6BKatheta;
    public int sintetagmenes7BKatheta;
    public int sintetagmenes8BKatheta;
    public int sintetagmenes9BKatheta;

    /// <summary>
    /// These fields spell the suffix Orizantia, not Orizontia, so lookups that build names by
    /// pattern must match it.
    /// </summary>
    public int sintetagmenes1BOrizantia;
    public int sintetagmenes2BOrizantia;
    public int sintetagmenes3BOrizantia;
    public int sintetagmenes4BOrizantia;
    public int sintetagmenes5BOrizantia;
    public int sintetagmenes6BOrizantia;
    public int sintetagmenes7BOrizantia;
    public int sintetagmenes8BOrizantia;
    public int sintetagmenes9BOrizantia;

    /// <summary>
    /// The eikona groups repeat the four erotisi suffixes, giving eight string fields for each
    /// number.
    /// </summary>
    public string eikona1Katheta;
    public string eikona2Katheta;
    public string eikona3Katheta;
    public string eikona4Katheta;
    public string eikona5Katheta;
    public string eikona6Katheta;
    public string eikona7Katheta;
    public string eikona8Katheta;
    public string eikona9Katheta;

    public string eikona1Orizontia;
    public string eikona2Orizontia;
    public string eikona3Orizontia;
    public string eikona4Orizontia;
    public string eikona5Orizontia;
    public string eikona6Orizontia;
    public string eikona7Orizontia;
    public string eikona8Orizontia;
    public string eikona9Orizontia;

    public string eikona1BKatheta;
    public string eikona2BKatheta;
    public string eikona3BKatheta;
    public string eikona4BKatheta;
    public string eikona5BKatheta;
    public string eikona6BKatheta;
    public string eikona7BKatheta;
    public string eikona8BKatheta;
    public string eikona9BKatheta;

    public string eikona1BOrizontia;
    public string eikona2BOrizontia;
    public string eikona3BOrizontia;
    public string eikona4BOrizontia;
    public string eikona5BOrizontia;
    public string eikona6BOrizontia;
    public string eikona7BOrizontia;
    public string eikona8BOrizontia;
    public string eikona9BOrizontia;

    

    


    

    

    /// <summary>
    /// Start does nothing, so grama is not created before the first frame.
    /// </summary>
    void Start()
    {
        
    }

    


    

    /// <summary>
    /// Unity calls Update every frame while the component is enabled; it changes no state.
    /// </summary>
    void Update()
    {
        
    }
}
