/*
 * Keeps the player's progress in one persistent object and moves it to and from JSON files under
 * Application.persistentDataPath. Awake makes the first instance the shared GameControl.control
 * and destroys later copies, so other scripts such as the purchase handler all reach one set of
 * fields. Save copies pontoi, level, saveLevel, AdsRevove and the 81 grameno strings into a
 * PlayerData and writes it as JSON. Load reads that file back and restores the grameno strings
 * only when the stored saveLevel equals the stored level. The gem count goes to a second file
 * through SaveGem and LoadGem, which reuse PlayerData but fill only gemNum.
 */
using System.IO;
using System;
using UnityEngine.SceneManagement;
using UnityEngine;

public class GameControl : MonoBehaviour
{
    /// <summary>
    /// Shared instance set by Awake; it stays null until the first GameControl wakes, so code that
    /// reads it before then gets a null reference.
    /// </summary>
    public static GameControl control;
    public bool noAds;
    /// <summary>
    /// Values copied to and from PlayerData; Load turns a level of 0 into 1, and gemNum is restored
    /// only through LoadGem.
    /// </summary>
    public int pontoi, level, gemNum, saveLevel;
    public bool AdsRevove, mpikeFB, ekaneInit;
    /// <summary>
    /// Nine groups of nine strings indexed by two digits 0 to 8 (grameno3x7 has indices 3 and 7),
    /// each paired one-to-one with the PlayerData field of the same name.
    /// </summary>
    public string grameno0x0, grameno0x1, grameno0x2, grameno0x3, grameno0x4, grameno0x5, grameno0x6, grameno0x7, grameno0x8;
    public string grameno1x0, grameno1x1, grameno1x2, grameno1x3, grameno1x4, grameno1x5, grameno1x6, grameno1x7, grameno1x8;
    public string grameno2x0, grameno2x1, grameno2x2, grameno2x3, grameno2x4, grameno2x5, grameno2x6, grameno2x7, grameno2x8;
    public string grameno3x0, grameno3x1, grameno3x2, grameno3x3, grameno3x4, grameno3x5, grameno3x6, grameno3x7, grameno3x8;
    public string grameno4x0, grameno4x1, grameno4x2, grameno4x3, grameno4x4, grameno4x5, grameno4x6, grameno4x7, grameno4x8;
    public string grameno5x0, grameno5x1, grameno5x2, grameno5x3, grameno5x4, grameno5x5, grameno5x6, grameno5x7, grameno5x8;
    public string grameno6x0, grameno6x1, grameno6x2, grameno6x3, grameno6x4, grameno6x5, grameno6x6, grameno6x7, grameno6x8;
    public string grameno7x0, grameno7x1, grameno7x2, grameno7x3, grameno7x4, grameno7x5, grameno7x6, grameno7x7, grameno7x8;
    public string grameno8x0, grameno8x1, grameno8x2, grameno8x3, grameno8x4, grameno8x5, grameno8x6, grameno8x7, grameno8x8;



    /// <summary>
    /// Highest level whose grameno strings Save writes; any higher level is stored as maxLevel + 1,
    /// which is 126 with this default.
    /// </summary>
    public int maxLevel = 125;

    void Awake()
    {
        if (control == null)
        {
            // DontDestroyOnLoad keeps this object through scene loads, so values set in one scene
            // are still present after SceneManager loads another.
            DontDestroyOnLoad(gameObject);
            control = this;
        }
        else if (control != this)
        {
            // A copy placed in a later scene destroys its own GameObject, leaving control pointing
            // at the first instance.
            Destroy(gameObject);
        }
      


    }



    /// <summary>
    /// Builds a fresh PlayerData on each call and overwrites the whole file, so any field not set
    /// in the chosen branch is written with PlayerData's default for it. At or below maxLevel the
    /// grameno strings are written along with the counters; above it only pontoi, the capped
    /// levels, gemNum and AdsRevove are written.
    /// </summary>
    public void Save()
    {
        string path = Application.persistentDataPath + "/PlayerCrossWord1Infodata.dat";

        PlayerData data = new PlayerData();
        // Example: level 40 with maxLevel 125 takes this branch and stores level 40 and the
        // current saveLevel unchanged.
        if (level <= maxLevel)
        {
            data.pontoi = pontoi;
            data.level = level;
            data.saveLevel = saveLevel;
            data.AdsRevove = AdsRevove;
            
            data.grameno0x0 = grameno0x0;
            data.grameno0x1 = grameno0x1;
            data.grameno0x2 = grameno0x2;
            data.grameno0x3 = grameno0x3;
            data.grameno0x4 = grameno0x4;
            data.grameno0x5 = grameno0x5;
            data.grameno0x6 = grameno0x6;
            data.grameno0x7 = grameno0x7;
            data.grameno0x8 = grameno0x8;
            data.grameno1x0 = grameno1x0;
            data.grameno1x1 = grameno1x1;
            data.grameno1x2 = grameno1x2;
            data.grameno1x3 = grameno1x3;
            data.grameno1x4 = grameno1x4;
            data.grameno1x5 = grameno1x5;
            data.grameno1x6 = grameno1x6;
            data.grameno1x7 = grameno1x7;
            data.grameno1x8 = grameno1x8;
            data.grameno2x0 = grameno2x0;
            data.grameno2x1 = grameno2x1;
            data.grameno2x2 = grameno2x2;
            data.grameno2x3 = grameno2x3;
            data.grameno2x4 = grameno2x4;
            data.grameno2x5 = grameno2x5;
            data.grameno2x6 = grameno2x6;
            data.grameno2x7 = grameno2x7;
            data.grameno2x8 = grameno2x8;
            data.grameno3x0 = grameno3x0;
            data.grameno3x1 = grameno3x1;
            data.grameno3x2 = grameno3x2;
            data.grameno3x3 = grameno3x3;
            data.grameno3x4 = grameno3x4;
            data.grameno3x5 = grameno3x5;
            data.grameno3x6 = grameno3x6;
            data.grameno3x7 = grameno3x7;
            data.grameno3x8 = grameno3x8;
            data.grameno4x0 = grameno4x0;
            data.grameno4x1 = grameno4x1;
            data.grameno4x2 = grameno4x2;
            data.grameno4x3 = grameno4x3;
            data.grameno4x4 = grameno4x4;
            data.grameno4x5 = grameno4x5;
            data.grameno4x6 = grameno4x6;
            data.grameno4x7 = grameno4x7;
            data.grameno4x8 = grameno4x8;
            data.grameno5x0 = grameno5x0;
            data.grameno5x1 = grameno5x1;
            data.grameno5x2 = grameno5x2;
            data.grameno5x3 = grameno5x3;
            data.grameno5x4 = grameno5x4;
            data.grameno5x5 = grameno5x5;
            data.grameno5x6 = grameno5x6;
            data.grameno5x7 = grameno5x7;
            data.grameno5x8 = grameno5x8;
            data.grameno6x0 = grameno6x0;
            data.grameno6x1 = grameno6x1;
            data.grameno6x2 = grameno6x2;
            data.grameno6x3 = grameno6x3;
            data.grameno6x4 = grameno6x4;
            data.grameno6x5 = grameno6x5;
            data.grameno6x6 = grameno6x6;
            data.grameno6x7 = grameno6x7;
            data.grameno6x8 = grameno6x8;
            data.grameno7x0 = grameno7x0;
            data.grameno7x1 = grameno7x1;
            data.grameno7x2 = grameno7x2;
            data.grameno7x3 = grameno7x3;
            data.grameno7x4 = grameno7x4;
            data.grameno7x5 = grameno7x5;
            data.grameno7x6 = grameno7x6;
            data.grameno7x7 = grameno7x7;
            data.grameno7x8 = grameno7x8;
            data.grameno8x0 = grameno8x0;
            data.grameno8x1 = grameno8x1;
            data.grameno8x2 = grameno8x2;
            data.grameno8x3 = grameno8x3;
            data.grameno8x4 = grameno8x4;
            data.grameno8x5 = grameno8x5;
            data.grameno8x6 = grameno8x6;
            data.grameno8x7 = grameno8x7;
            data.grameno8x8 = grameno8x8;
        }
        else if (level > maxLevel)
        {
            data.pontoi = pontoi;
            // Example: level 130 is stored as level 126 and saveLevel 126, so after Load the two
            // are equal.
            data.level = maxLevel + 1;
            data.saveLevel = maxLevel + 1;
            data.gemNum = gemNum;
            data.AdsRevove = AdsRevove;
        }


        // File.WriteAllText creates or replaces the file in one call; a failing write throws out
        // of Save, since nothing here catches it.
        File.WriteAllText(path, JsonUtility.ToJson(data));
    }

    /// <summary>
    /// When the file is absent no field is read and only the two range fixes at the end run; gemNum
    /// is never read from this file.
    /// </summary>
    public void Load()
    {

        if (File.Exists(Application.persistentDataPath + "/PlayerCrossWord1Infodata.dat"))
        {
            // A file that is not valid JSON makes FromJson throw; keys missing from the JSON leave
            // the matching PlayerData fields at their defaults.
            PlayerData data = JsonUtility.FromJson<PlayerData>(File.ReadAllText(Application.persistentDataPath + "/PlayerCrossWord1Infodata.dat"));


            pontoi = data.pontoi;
            level = data.level;
            AdsRevove = data.AdsRevove;
            saveLevel = data.saveLevel;

            // Example: level 12 with saveLevel 12 restores all 81 strings, while level 12 with
            // saveLevel 11 restores none and the in-memory strings keep the values they had before
            // Load.
            if (saveLevel == level)
            {
                grameno0x0 = data.grameno0x0;
                grameno0x1 = data.grameno0x1;
                grameno0x2 = data.grameno0x2;
                grameno0x3 = data.grameno0x3;
                grameno0x4 = data.grameno0x4;
                grameno0x5 = data.grameno0x5;
                grameno0x6 = data.grameno0x6;
                grameno0x7 = data.grameno0x7;
                grameno0x8 = data.grameno0x8;
                grameno1x0 = data.grameno1x0;
                grameno1x1 = data.grameno1x1;
                grameno1x2 = data.grameno1x2;
                grameno1x3 = data.grameno1x3;
                grameno1x4 = data.grameno1x4;
                grameno1x5 = data.grameno1x5;
                grameno1x6 = data.grameno1x6;
                grameno1x7 = data.grameno1x7;
                grameno1x8 = data.grameno1x8;
                grameno2x0 = data.grameno2x0;
                grameno2x1 = data.grameno2x1;
                grameno2x2 = data.grameno2x2;
                grameno2x3 = data.grameno2x3;
                grameno2x4 = data.grameno2x4;
                grameno2x5 = data.grameno2x5;
                grameno2x6 = data.grameno2x6;
                grameno2x7 = data.grameno2x7;
                grameno2x8 = data.grameno2x8;
                grameno3x0 = data.grameno3x0;
                grameno3x1 = data.grameno3x1;
                grameno3x2 = data.grameno3x2;
                grameno3x3 = data.grameno3x3;
                grameno3x4 = data.grameno3x4;
                grameno3x5 = data.grameno3x5;
                grameno3x6 = data.grameno3x6;
                grameno3x7 = data.grameno3x7;
                grameno3x8 = data.grameno3x8;
                grameno4x0 = data.grameno4x0;
                grameno4x1 = data.grameno4x1;
                grameno4x2 = data.grameno4x2;
                grameno4x3 = data.grameno4x3;
                grameno4x4 = data.grameno4x4;
                grameno4x5 = data.grameno4x5;
                grameno4x6 = data.grameno4x6;
                grameno4x7 = data.grameno4x7;
                grameno4x8 = data.grameno4x8;
                grameno5x0 = data.grameno5x0;
                grameno5x1 = data.grameno5x1;
                grameno5x2 = data.grameno5x2;
                grameno5x3 = data.grameno5x3;
                grameno5x4 = data.grameno5x4;
                grameno5x5 = data.grameno5x5;
                grameno5x6 = data.grameno5x6;
                grameno5x7 = data.grameno5x7;
                grameno5x8 = data.grameno5x8;
                grameno6x0 = data.grameno6x0;
                grameno6x1 = data.grameno6x1;
                grameno6x2 = data.grameno6x2;
                grameno6x3 = data.grameno6x3;
                grameno6x4 = data.grameno6x4;
                grameno6x5 = data.grameno6x5;
                grameno6x6 = data.grameno6x6;
                grameno6x7 = data.grameno6x7;
                grameno6x8 = data.grameno6x8;
                grameno7x0 = data.grameno7x0;
                grameno7x1 = data.grameno7x1;
                grameno7x2 = data.grameno7x2;
                grameno7x3 = data.grameno7x3;
                grameno7x4 = data.grameno7x4;
                grameno7x5 = data.grameno7x5;
                grameno7x6 = data.grameno7x6;
                grameno7x7 = data.grameno7x7;
                grameno7x8 = data.grameno7x8;
                grameno8x0 = data.grameno8x0;
                grameno8x1 = data.grameno8x1;
                grameno8x2 = data.grameno8x2;
                grameno8x3 = data.grameno8x3;
                grameno8x4 = data.grameno8x4;
                grameno8x5 = data.grameno8x5;
                grameno8x6 = data.grameno8x6;
                grameno8x7 = data.grameno8x7;
                grameno8x8 = data.grameno8x8;
            }
        }



        // A first run without a save file leaves level at its default 0, which becomes 1 here.
        if (level == 0)
        {
            level = 1;
        }


        // Checks the gemNum already in memory, because this method does not read it; a negative
        // count becomes 0.
        if (gemNum < 0)
        {
            gemNum = 0;
        }

    }
    /// <summary>
    /// Writes a PlayerData whose only set field is gemNum to its own file, replacing the previous
    /// one; ProcessPurchase calls this right after adding purchased gems.
    /// </summary>
    public void SaveGem()
    {
        string path = Application.persistentDataPath + "/PlayerCrossWordGemSaveAntRweInfodata.dat";

        PlayerData data = new PlayerData();
        data.gemNum = gemNum;


        File.WriteAllText(path, JsonUtility.ToJson(data));
    }
    /// <summary>
    /// Reads gemNum back from the gem file; when the file is absent gemNum keeps its current value.
    /// </summary>
    public void LoadGem()
    {

        if (File.Exists(Application.persistentDataPath + "/PlayerCrossWordGemSaveAntRweInfodata.dat"))
        {
            PlayerData data = JsonUtility.FromJson<PlayerData>(File.ReadAllText(Application.persistentDataPath + "/PlayerCrossWordGemSaveAntRweInfodata.dat"));

            gemNum = data.gemNum;
        }



       


    }

}



/// <summary>
/// JSON shape used by both save files: JsonUtility maps each public field to a key of the same
/// name, so renaming a field stops older files from restoring it.
/// </summary>
[Serializable]
class PlayerData
{
    public int pontoi, level, gemNum, saveLevel;
    public bool AdsRevove;
    public string grameno0x0, grameno0x1, grameno0x2, grameno0x3, grameno0x4, grameno0x5, grameno0x6, grameno0x7, grameno0x8;
    public string grameno1x0, grameno1x1, grameno1x2, grameno1x3, grameno1x4, grameno1x5, grameno1x6, grameno1x7, grameno1x8;
    public string grameno2x0, grameno2x1, grameno2x2, grameno2x3, grameno2x4, grameno2x5, grameno2x6, grameno2x7, grameno2x8;
    public string grameno3x0, grameno3x1, grameno3x2, grameno3x3, grameno3x4, grameno3x5, grameno3x6, grameno3x7, grameno3x8;
    public string grameno4x0, grameno4x1, grameno4x2, grameno4x3, grameno4x4, grameno4x5, grameno4x6, grameno4x7, grameno4x8;
    public string grameno5x0, grameno5x1, grameno5x2, grameno5x3, grameno5x4, grameno5x5, grameno5x6, grameno5x7, grameno5x8;
    public string grameno6x0, grameno6x1, grameno6x2, grameno6x3, grameno6x4, grameno6x5, grameno6x6, grameno6x7, grameno6x8;
    public string grameno7x0, grameno7x1, grameno7x2, grameno7x3, grameno7x4, grameno7x5, grameno7x6, grameno7x7, grameno7x8;
    public string grameno8x0, grameno8x1, grameno8x2, grameno8x3, grameno8x4, grameno8x5, grameno8x6, grameno8x7, grameno8x8;
}
