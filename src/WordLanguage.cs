/*
 * Describes a word-list language by numeric identifier, name, optional flag sprite name and parent
 * identifier.
 */
using UnityEngine;

public class WordLanguage{
	public int Identifier;
	public string Name;
	public string FlagSpriteName;
	/// <summary>
	/// -1 is the default whenever no parent is given, through either constructor.
	/// </summary>
	public int Parent = -1;

	public WordLanguage(){}
	public WordLanguage(int identifier, string name, string flagSpriteName = null, int parent = -1){
		Identifier = identifier;
		Name = name;
		FlagSpriteName = flagSpriteName;
		Parent = parent;
	}
}
