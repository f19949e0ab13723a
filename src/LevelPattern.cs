/*
 * Declares a type whose constructor takes a pattern string and stores nothing.
 */
using UnityEngine;

public class LevelPattern {
	public LevelPattern(string _pattern){}

}
