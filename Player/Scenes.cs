/*
 * Builds each scene's objects when it loads and prints them for the show command. Register ties
 * each scene name to a builder, and Program calls it before the first LoadScene. Each builder
 * creates objects under the names the game's scripts search for, adds their components, fills
 * their public fields and wires button clicks. Of the helpers at the end, Panel and Prefab build
 * inactive objects, and Prefab also adds its object to notListed. Show walks every Transform,
 * skips notListed and the contents of hidden parents, and then runs the active scene's extraShow
 * entry if a builder added one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Player
{
    // The stand-in for the scene files: each builder makes the objects a scene holds, named as the
    // scripts look them up, with their components, the Inspector's fields and button clicks.
    public static partial class Scenes
    {
        /// <summary>
        /// Program loads this scene first, right after Register.
        /// </summary>
        public const string First = "PreLoad";

        // Prefabs are assets, not scene objects, and the crossword's board has its own print: show
        // does not list them.
        private static readonly HashSet<GameObject> notListed = new HashSet<GameObject>();
        /// <summary>
        /// Keyed by scene name; a builder adds its printer while building, and Show runs it only
        /// while that scene is active.
        /// </summary>
        private static readonly Dictionary<string, Action> extraShow = new Dictionary<string, Action>();

        public static void Register()
        {
            SceneManager.Register(First, BuildFirst);
            // Both menu scene names build the same objects.
            SceneManager.Register("LevelManager", BuildLevelMenu);
            SceneManager.Register("StayrolexoLevelMenu1", BuildLevelMenu);
            SceneManager.Register("Kremala", BuildKremala);
            SceneManager.Register("Stayrolexo", BuildStayrolexo);
        }

        private static void BuildFirst()
        {
            Object("GameControl").AddComponent<GameControl>();
            var preLoad = Object("PreLoad").AddComponent<PreLoad>();
            Button("LoadLevelManagerButton", preLoad.LoadLevelManager);
            var kentriko = Object("KentrikoMenuManager").AddComponent<KentrikoMenuManager>();
            kentriko.enaktirioPanel = Object("enaktirioPanel");
            Button("disableEnaktirioPanelButton", kentriko.disableEnaktirioPanel, kentriko.enaktirioPanel);
            Button("LoadStayrolexoButton", kentriko.LoadStayrolexo);
            var menu1 = Object("LoadMenu1Button").AddComponent<LoadStayrolexoMenuLevel1>();
            // This overload puts the Button on the object that already holds
            // LoadStayrolexoMenuLevel1, instead of making a new object.
            Button(menu1.gameObject, menu1.LoadMenu1);
        }

        private static void BuildLevelMenu()
        {
            var go = Object("LevelManager");
            var manager = go.AddComponent<LevelManager>();
            manager.audioSurse = go.AddComponent<AudioSource>();
            manager.myCanvas = Object("Canvas").AddComponent<Canvas>();
            manager.gemWinPrefb = Prefab("gemWinPrefb");
            manager.GemUpClip = Resources.Load<AudioClip>("power-up");
            manager.LevelText = Text("LevelText");
            manager.TotalLevelText = Text("TotalLevelText");
            manager.VersionText = Text("VersionText");
            manager.GemNumberText = Text("GemNumText");
            manager.startButton = Button("startButton", manager.LoadStavrolexo).gameObject;
            // These two are built as ordinary objects and then deactivated, so Show lists them as
            // hidden.
            manager.olokliromenaLevelText = Text("olokliromenaLevelText", "All levels completed").gameObject;
            manager.olokliromenaLevelText.SetActive(false);
            manager.tuxaioButton = Button("tuxaioButton", manager.LoadStavrolexo).gameObject;
            manager.tuxaioButton.SetActive(false);
            Button("AdRewardButton", manager.AdReward);
            Button("PliroforiesOpenButton", manager.PliroforiesOpen);
            manager.pliroforiesPanel = Panel("pliroforiesPanel");
            Button("PliroforiesCloseButton", manager.PliroforiesClose, manager.pliroforiesPanel);
            Button("OpenBuyPanelButton", manager.OpenBuyPanel);
            manager.BuyPanel = Panel("BuyPanel");
            manager.developerPnel = Panel("developerPnel");
            Button("NewSaveButton", manager.NewSave, manager.developerPnel);
            Button("AwakeIenButton", manager.AwakeIen, manager.developerPnel);
            Button("CloseDevPanelButton", manager.CloseDevPanel, manager.developerPnel);

            var iap = Object("IAP").AddComponent<IAP>();
            Button("Buy50CrystalButton", iap.Buy50Crystal, manager.BuyPanel);
            Button("Buy125CrystalButton", iap.Buy125Crystal, manager.BuyPanel);
            Button("Buy300CrystalButton", iap.Buy300Crystal, manager.BuyPanel);
            // One Button is stored both in IAP.BuyRemoveAdsButton and in
            // LevelManager.adsRemoveBuyButton.
            iap.BuyRemoveAdsButton = manager.adsRemoveBuyButton = Button("adsRemoveBuyButton", iap.BuyNoAds, manager.BuyPanel);
            iap.Crystal25Anim = Panel("Crystal25Anim");
            iap.Crystal50Anim = Panel("Crystal50Anim");
            iap.Crystal125Anim = Panel("Crystal125Anim");
            iap.adsRemoveAnim = Panel("adsRemoveAnim");
        }

        private static void BuildKremala()
        {
            var go = Object("KremalaManager");
            var kremala = go.AddComponent<KremalaManager>();
            kremala.lista = go.AddComponent<KremalaListaLexeon>();
            Button("VresLexiButton", kremala.VresLexi);
            // The lambda keeps this KremalaManager, so show prints lexi as it stands when show
            // runs.
            extraShow["Kremala"] = () => Console.WriteLine("KremalaManager.lexi  \"" + kremala.lexi + "\"");
        }

        // Prints what the scene shows: texts, buttons (locked or not), and what is hidden.
        public static void Show()
        {
            Console.WriteLine("scene " + SceneManager.activeScene);
            // The true argument takes inactive objects too, so hidden panels can be listed.
            var all = UnityEngine.Object.FindObjectsOfType<Transform>(true);
            foreach (var go in all.Select(t => t.gameObject))
            {
                var parent = go.transform.parent;
                // activeInHierarchy covers every ancestor, so the contents of a hidden panel are
                // skipped while the panel itself prints as hidden; with pliroforiesPanel off,
                // "pliroforiesPanel  hidden" appears but not its close button.
                if (notListed.Contains(go) || (parent != null && !parent.gameObject.activeInHierarchy))
                {
                    continue;
                }
                var text = go.GetComponent<Text>();
                var button = go.GetComponent<Button>();
                // Hidden comes first, then text, then button, so a hidden Text prints "hidden",
                // not its content.
                string state = !go.activeSelf ? "hidden"
                    : text != null ? "\"" + text.text + "\""
                    : button != null ? (button.interactable ? "button" : "button, locked")
                    : "shown";
                // Active plain objects print only when they have children, so a container such as
                // imageMikri shows while cam and GameControl do not.
                if (text != null || button != null || !go.activeSelf || all.Any(t => t.parent == go.transform))
                {
                    Console.WriteLine(go.name + "  " + state);
                }
            }
            // Runs after the list, for example ShowBoard for Stayrolexo.
            if (extraShow.TryGetValue(SceneManager.activeScene, out var extra))
            {
                extra();
            }
        }

        private static GameObject Object(string name, GameObject parent = null)
        {
            var go = new GameObject(name);
            if (parent != null)
            {
                // With a parent, an inactive panel also hides the buttons and texts built inside
                // it.
                go.transform.SetParent(parent.transform);
            }
            return go;
        }

        private static GameObject Panel(string name)
        {
            var panel = Object(name);
            // Scripts cannot find an inactive panel with GameObject.Find, so the builders hand it
            // to their fields directly.
            panel.SetActive(false);
            return panel;
        }

        private static GameObject Prefab(string name)
        {
            var prefab = Panel(name);
            // Inactive, so Instantiate copies start inactive too, and never printed by Show.
            notListed.Add(prefab);
            return prefab;
        }

        private static Text Text(string name, string text = "", GameObject parent = null)
        {
            var label = Object(name, parent).AddComponent<Text>();
            label.text = text;
            return label;
        }

        private static Button Button(string name, UnityAction onClick, GameObject parent = null) => Button(Object(name, parent), onClick);

        // A button with its image; the click is wired as the Inspector's OnClick list would be.
        private static Button Button(GameObject go, UnityAction onClick)
        {
            go.AddComponent<Image>();
            var button = go.AddComponent<Button>();
            // Buttons built with null get no listener; their script adds its own, as Level1 does
            // for its keys.
            if (onClick != null)
            {
                button.onClick.AddListener(onClick);
            }
            return button;
        }
    }
}
