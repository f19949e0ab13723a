/*
 * Marks a language row as selected or unselected by swapping the sprite on its Checkbox child.
 */
using UnityEngine;
using UnityEngine.UI;

public class LanguageCellScript : MonoBehaviour {

	public Sprite checkbox_Checked;
	public Sprite checkbox_Unchecked;

	// Use this for initialization
	void Start () {
		
	}



	public void SetLanguage(WordLanguage language, bool isSelected){
		Button button = this.GetComponent<Button>();
		// Find only searches direct children named exactly Checkbox. If that child is absent,
		// check is null and the next line throws.
		Transform check = button.transform.Find ("Checkbox");
		Image img = check.GetComponent<Image> ();
		img.sprite = isSelected ? checkbox_Checked : checkbox_Unchecked;
	}
}
