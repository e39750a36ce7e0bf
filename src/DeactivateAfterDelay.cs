/*
 * Hides its GameObject five seconds after Start runs.
 */
using UnityEngine;
using UnityEngine.UI;

public class DeactivateAfterDelay : MonoBehaviour
{
	private void Start()
	{
		// Invoke finds NOW by name, so renaming it breaks this.
		base.Invoke("NOW", 5);
	}

	private void NOW()
	{
		base.gameObject.SetActive(false);
	}
}
