/*
 * Connects the game to Unity IAP: it registers three consumable gem packs and one non-consumable
 * product, starts purchases from button methods, and applies completed purchases to the shared
 * GameControl. The store controller and extension provider are static and set only in
 * OnInitialized, so each purchase call made before that callback is logged and dropped. A purchase
 * goes from BuyProductID through InitiatePurchase to ProcessPurchase or OnPurchaseFailed, and
 * ProcessPurchase adds gems or sets the ads flag, saves, refreshes the gem text and plays a sound.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing;
using UnityEngine.SceneManagement;


public class IAP : MonoBehaviour, IStoreListener {

	/// <summary>
	/// Static so a later IAP instance sees a store that an earlier one initialized; Start skips
	/// initialization when this is already set.
	/// </summary>
	private static IStoreController m_StoreController;
	private static IExtensionProvider m_StoreExtensionProvider; 

	/// <summary>
	/// Product IDs; ProcessPurchase compares them ordinally, so they must match the store's IDs
	/// exactly, case included.
	/// </summary>
	public static string Product_50_CRYSTAL     = "crystal50";
	public static string Product_125_CRYSTAL   = "crystal125";
	public static string Product_300_CRYSTAL   = "crystal300";
	public static string NO_ADS = "noads";

	public Text GemNumberText;

	public GameObject Crystal25Anim;
	public GameObject Crystal50Anim;
	public GameObject Crystal125Anim;
	public GameObject adsRemoveAnim;

	public Button BuyRemoveAdsButton;


	public AudioClip BuyAudio;
	public AudioSource audioSurse;

	/// <summary>
	/// Set by each Awake, so it refers to the most recently awakened IAP.
	/// </summary>
	public static IAP instance { get; set; }

	void Awake() {
		instance = this;
	}

	void Start () 
	{
		if (m_StoreController == null) {
			InitializePurchasing ();
		}

	}

	/// <summary>
	/// Returns at once if already initialized; otherwise the builder's products go to
	/// UnityPurchasing.Initialize, which answers later through OnInitialized or OnInitializeFailed.
	/// </summary>
	public void InitializePurchasing() 
	{
		if (IsInitialized())
		{
			return;
		}
		var builder = ConfigurationBuilder.Instance(StandardPurchasingModule.Instance());

		builder.AddProduct(Product_300_CRYSTAL, ProductType.Consumable);
		builder.AddProduct(Product_50_CRYSTAL, ProductType.Consumable);
		builder.AddProduct(Product_125_CRYSTAL, ProductType.Consumable);
		builder.AddProduct(NO_ADS, ProductType.NonConsumable);


		UnityPurchasing.Initialize(this, builder);
		}


		private bool IsInitialized()
		{
			return m_StoreController != null && m_StoreExtensionProvider != null;
		}


		public void Buy300Crystal()
		{
		BuyProductID(Product_300_CRYSTAL);
		}
		public void Buy50Crystal()
		{
		BuyProductID(Product_50_CRYSTAL);
		}
		public void Buy125Crystal()
		{
		BuyProductID(Product_125_CRYSTAL);
		}
		public void BuyNoAds()
		{
		BuyProductID(NO_ADS);
		}

		/// <summary>
		/// Looks up the ID in the initialized store; an unknown or unavailable product is only
		/// logged, and the caller gets no result.
		/// </summary>
		void BuyProductID(string productId)
		{
			if (IsInitialized())
			{
				Product product = m_StoreController.products.WithID(productId);

				if (product != null && product.availableToPurchase )
				{
					Debug.Log(string.Format("Purchasing product asychronously: '{0}'",product.definition.id));
					m_StoreController.InitiatePurchase(product);
				}
				else
				{
					Debug.Log("BuyProductID: FAIL. Not purchasing product, either is not found or is not available for purchase");
				}
			}
				else
				{
					Debug.Log("BuyProductID FAIL. Not initialized.");
				}
			}


			public void OnInitialized(IStoreController controller, IExtensionProvider extensions)
			
			{
				Debug.Log ("OnInitialized: PASS");

				m_StoreController = controller;
				m_StoreExtensionProvider = extensions;


			}
			public void OnInitializeFailed(InitializationFailureReason error)
			{

				Debug.Log ("OnInitializeFailed InitializationFailureReason:" + error);
			}

		/// <summary>
		/// Chooses a branch by exact, case-sensitive match of the product ID. Each branch fills
		/// GemNumberText, BuyAudio and audioSurse on first need by scene lookup or Resources.Load,
		/// so they work without Inspector assignment provided the named objects exist. Returning
		/// Complete tells Unity IAP the purchase is finished, which is why saving happens before
		/// the return.
		/// </summary>
		public PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs args)
		{

		if (String.Equals(args.purchasedProduct.definition.id, Product_300_CRYSTAL, StringComparison.Ordinal))
		{
			
				// Example: 20 gems become 320, and SaveGem writes 320 before the text is updated.
				GameControl.control.gemNum = GameControl.control.gemNum + 300;
				GameControl.control.SaveGem ();
				if (GemNumberText == null) {
					GemNumberText = GameObject.Find ("GemNumText").GetComponent<Text> ();
				}

				if (BuyAudio == null) {
					BuyAudio = Resources.Load<AudioClip> ("power-up");

				}
				if (audioSurse == null) {
					audioSurse = GameObject.Find ("LevelManager").GetComponent <AudioSource>();
			}


				GemNumberText.text = GameControl.control.gemNum.ToString ();
				audioSurse.PlayOneShot (BuyAudio);
			
		}



		else if (String.Equals(args.purchasedProduct.definition.id, Product_50_CRYSTAL, StringComparison.Ordinal))
		{
			GameControl.control.gemNum = GameControl.control.gemNum + 50;
			GameControl.control.SaveGem ();

			if (GemNumberText == null) {
				GemNumberText = GameObject.Find ("GemNumText").GetComponent<Text> ();
			}

			if (BuyAudio == null) {
				BuyAudio = Resources.Load<AudioClip> ("power-up");

			}
			if (audioSurse == null) {
				audioSurse = GameObject.Find ("LevelManager").GetComponent <AudioSource>();
			}

			GemNumberText.text = GameControl.control.gemNum.ToString ();
			audioSurse.PlayOneShot (BuyAudio);

		}

		else if (String.Equals(args.purchasedProduct.definition.id, Product_125_CRYSTAL, StringComparison.Ordinal))
		{
			GameControl.control.gemNum = GameControl.control.gemNum + 125;
			GameControl.control.SaveGem ();

			if (GemNumberText == null) {
				GemNumberText = GameObject.Find ("GemNumText").GetComponent<Text> ();
			}

			if (BuyAudio == null) {
				BuyAudio = Resources.Load<AudioClip> ("power-up");

			}
			if (audioSurse == null) {
				audioSurse = GameObject.Find ("LevelManager").GetComponent <AudioSource>();
			}

			GemNumberText.text = GameControl.control.gemNum.ToString ();
			audioSurse.PlayOneShot (BuyAudio);

		}

		else if (String.Equals(args.purchasedProduct.definition.id, NO_ADS, StringComparison.Ordinal))
		{
			// Save is called as well as SaveGem because AdsRevove lives in the main save file, and
			// both branches of Save write it.
			GameControl.control.AdsRevove = true;
			GameControl.control.SaveGem ();
			GameControl.control.Save ();

			if (GemNumberText == null) {
				GemNumberText = GameObject.Find ("GemNumText").GetComponent<Text> ();
			}

			if (BuyAudio == null) {
				BuyAudio = Resources.Load<AudioClip> ("power-up");

			}
			if (audioSurse == null) {
				audioSurse = GameObject.Find ("LevelManager").GetComponent <AudioSource>();
			}


			audioSurse.PlayOneShot (BuyAudio);
			// BuyRemoveAdsButton has no lazy lookup like the fields above, so it relies on an
			// Inspector assignment.
			BuyRemoveAdsButton.interactable = false;

		}

		else 
		{

				Debug.Log(string.Format("ProcessPurchase: FAIL. Unrecognized product: '{0}'", args.purchasedProduct.definition.id));

		}

		// Unrecognized IDs also reach this return, so the store treats them as finished too.
		return PurchaseProcessingResult.Complete;
		}



		public void OnPurchaseFailed(Product product, PurchaseFailureReason failureReason)
		{
		Debug.Log(string.Format("OnPurchaseFailed: FAIL. Product: '{0}', PurchaseFailureReason: {1}", product.definition.storeSpecificId, failureReason)); 
		}



		/// <summary>
		/// Shows the object for one second, then hides it; the four coroutines below all work the
		/// same way.
		/// </summary>
		IEnumerator Anim25()
		{
		Crystal25Anim.SetActive (true);
		yield return new WaitForSeconds (1f);
			Crystal25Anim.SetActive (false);
		}

		IEnumerator Anim50()
		{
			Crystal50Anim.SetActive (true);
			yield return new WaitForSeconds (1f);
			Crystal50Anim.SetActive (false);
		}

		IEnumerator Anim125()
		{
			Crystal125Anim.SetActive (true);
			yield return new WaitForSeconds (1f);
			Crystal125Anim.SetActive (false);
		}

		IEnumerator AdsRemoveAnim()
		{
			adsRemoveAnim.SetActive (true);
			yield return new WaitForSeconds (1f);
			adsRemoveAnim.SetActive (false);
		}


}
