using UnityEngine;

/// <summary>
/// Switches the game's top bar elements on or off for two screens. ShowForStartMenu leaves only the
/// coins, shop icon and shop button visible, while ShowAll turns every referenced element on. Both
/// methods only toggle existing objects and never create or destroy them.
/// </summary>
public class ShowHideGameUI : MonoBehaviour
{
    /// <summary>
    /// Each reference must be set in the Inspector, because both methods use every one without a
    /// null check.
    /// </summary>
    public Transform coinsUnderlay;
    public UnityEngine.UI.Image shopIconImage;

    public Transform settingsButton;
    public Transform overlayShopButton;
    public Transform levelText;
    public Transform hintsButton;
    public Transform hintsText;
    public Transform askFriendButton;
    public Transform askFriendIcon;

	void Start ()
    {
	}

    /// <summary>
    /// Start menu keeps the coin count and shop reachable and hides gameplay controls. It leaves
    /// the shop icon's colour unchanged.
    /// </summary>
    public void ShowForStartMenu()
    {
        coinsUnderlay.gameObject.SetActive(true);
        shopIconImage.gameObject.SetActive(true);

        overlayShopButton.gameObject.SetActive(true);
        settingsButton.gameObject.SetActive(false);
        levelText.gameObject.SetActive(false);
        hintsButton.gameObject.SetActive(false);
        hintsText.gameObject.SetActive(false);
        askFriendButton.gameObject.SetActive(false);
        askFriendIcon.gameObject.SetActive(false);
    }

    public void ShowAll()
    {
        coinsUnderlay.gameObject.SetActive(true);
        shopIconImage.gameObject.SetActive(true);
        // Reads the Image component on the icon's own GameObject and keeps its RGB values.
        var color = shopIconImage.GetComponent<UnityEngine.UI.Image>().color;
        // Alpha is forced to 1 so an icon faded elsewhere becomes fully opaque again.
        shopIconImage.GetComponent<UnityEngine.UI.Image>().color = new Color(color.r, color.g, color.b, 1);


        settingsButton.gameObject.SetActive(true);
        overlayShopButton.gameObject.SetActive(true);
        levelText.gameObject.SetActive(true);
        hintsButton.gameObject.SetActive(true);
        hintsText.gameObject.SetActive(true);
        askFriendButton.gameObject.SetActive(true);
        askFriendIcon.gameObject.SetActive(true);
    }
}
