/*
 * Manages one hint tile at a grid Row and Column. Setup hides the tile and writes its letter,
 * PlaceHint shows it with a flicker animation, and StopHint hides it again while recording whether
 * its word is solved. The tile needs a child named "TextMeshPro" and an Animator.
 */
using UnityEngine;
using TMPro;

public class HintInfo : MonoBehaviour
{

	public Vector3 Position;
	public string Letter;
	bool hintPlaced = false;
	public int Row;
	public int Column;
	public bool IsInCorrectWord = false;
	
	public bool HintPlaced{
		get{ 
			return hintPlaced;
		}
		set{
			hintPlaced = value;
		}
	}

	public void Setup (Vector3 _position, string _letter, int _row, int _column, bool _hintWasPlaced = false)
	{
		IsInCorrectWord = false;
		this.gameObject.SetActive (false);
		Position = _position;
		Letter = _letter;
		HintPlaced = _hintWasPlaced;
		Row = _row;
		Column = _column;
		transform.localPosition = _position;
		if (Configuration.UseUpperCaseOnTiles) {
			// Only the displayed text is upper-cased; Letter keeps its original case.
			_letter = Letter.ToUpper ();
		} 
		transform.Find ("TextMeshPro").GetComponent<TextMeshPro> ().text = _letter;
	}

	public void PlaceHint ()
	{
		HintPlaced = true;
		this.gameObject.SetActive (true);
		Animator anim = this.gameObject.GetComponent<Animator> ();
		anim.SetTrigger ("HintFlickerTrigger");
		HintPlaced = true;
	}
	
	public void StopHint (bool _InCorrectWord = false)
	{
		// HintPlaced stays true after this call, so ResetHintAnimationIfPlaying uses
		// IsInCorrectWord to skip solved words.
		IsInCorrectWord = _InCorrectWord;
		this.gameObject.SetActive (false);
	}
	
	public void ResetHintAnimationIfPlaying ()
	{
		if (!IsInCorrectWord && HintPlaced) {
			Animator anim = this.gameObject.GetComponent<Animator> ();
			// Rebind returns the Animator to its default state so the trigger restarts the flicker
			// from the beginning.
			anim.Rebind ();
			anim.SetTrigger ("HintFlickerTrigger");
		}
	}

}
