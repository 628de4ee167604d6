/*
 * Declares a public class with no members, so it holds no names or behavior.
 */
using UnityEngine;

public class ReviewResNames{

}
