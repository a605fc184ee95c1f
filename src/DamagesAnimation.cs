using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class DamagesAnimation : MonoBehaviour
{
    [SerializeField] private Transform cameraTransform;
    [SerializeField] private float shakeDuration = 0.5f;
    [SerializeField, Range(0.1f, 0.5f)] private float shakeMagnitude = 0.3f;

    [SerializeField] private float dissolveDuration = 0.5f;
    [SerializeField] private Shader dissolveShader;
    private Material materialPlayer;
    private Material materialWings;

    private Coroutine shakeCoroutine;
    private Coroutine dissolveCoroutine;

    //solution simple pour changer le material
    internal void SetMaterial()
    {
        // The player's material instance is taken here; dissolve coroutines need this to have run
        // first.
        materialPlayer = GameManager.Instance.GetPlayer().GetComponent<Renderer>().material;
        // Index 2 assumes the player has at least three renderers counting itself; fewer throws.
        materialWings = (GameManager.Instance.GetPlayer().GetComponentsInChildren<Renderer>())[2].material;
        AddLightToGameObject();
        // Without a shader the materials keep their own, and the dissolve properties may not
        // exist.
        if (dissolveShader == null || materialWings == null)
        {
            Debug.LogWarning("Shader from DamagesAnimation class is not defined");
            return;
        }
        materialPlayer.shader = dissolveShader;
        materialWings.shader = dissolveShader;
    }

    private void AddLightToGameObject()
    {
        // Adds a new Light on every call, so calling this twice stacks lights.
        Light light = GameManager.Instance.GetPlayer().AddComponent<Light>();
        // Configurer les propriétés de la lumière
        light.type = LightType.Directional; 
        light.color = Color.white; 
        light.intensity = 1f; 
        
    }

    //méthode permettant de secouer la caméra
    public void ShakeCamera(object sender, System.EventArgs e)
    {
        if (shakeCoroutine != null)
        {
            // Restarting replaces a running shake instead of overlapping two offsets.
            StopCoroutine(shakeCoroutine);
        }
        shakeCoroutine = StartCoroutine(_ShakeCamera());
    }

    private IEnumerator _ShakeCamera()
    {
        if (cameraTransform == null)
            yield break;

        float elapsed = 0.0f;
        bool reverse = false;
        float x = Random.Range(-1f, 1f);
        float y = Random.Range(-1f, 1f);
        
        // Runs on past the duration to pair a last offset with its opposite, so the camera ends
        // where it started.
        while (elapsed < shakeDuration || reverse)
        {
            // Frames alternate between a random offset and its opposite, so consecutive pairs
            // roughly cancel.
            if (reverse)
            {
                reverse = false;
                x *= -1;
                y *= -1;
            }
            else
            {
                reverse = true;
                x = Random.Range(-1f, 1f);
                y = Random.Range(-1f, 1f);
            }

            Vector3 decalage = new Vector3(x * shakeMagnitude, y * shakeMagnitude, 0f);
            cameraTransform.localPosition += decalage;
            elapsed += Time.deltaTime;

            yield return null;
        }
    }

    //méthode permettant de dissoudre le joueur (avec shader)
    public void DissolvePlayer(object sender, System.EventArgs e)
    {
        if (dissolveCoroutine != null)
        {
            StopCoroutine(dissolveCoroutine);
        }
        dissolveCoroutine = StartCoroutine(DissolveCoroutine());
    }

    private IEnumerator DissolveCoroutine(bool resetDissolve = false)
    {
        float elapsedTime = 0f;
        // Resumes from the current amount, so an interrupted dissolve continues rather than
        // restarting. The fade holds it whole; the dissolve holds a quarter of it.
        float startAmount = materialPlayer.GetFloat("_FadeAmount");

        while (elapsedTime < dissolveDuration)
        {
            float progress = elapsedTime / dissolveDuration;
            float dissolveAmount = Mathf.Lerp(startAmount, 1.0f, progress);
            
            // Dissolve runs at a quarter of the fade; at progress 1 fade is 1 and dissolve is
            // 0.25.
            materialPlayer.SetFloat("_DissolveAmount", dissolveAmount / 4);
            materialPlayer.SetFloat("_FadeAmount", dissolveAmount);
            materialWings.SetFloat("_DissolveAmount", dissolveAmount / 4);
            materialWings.SetFloat("_FadeAmount", dissolveAmount);

            elapsedTime += Time.deltaTime;
            yield return null;
        }
        // Assurez-vous que le matériau est complètement dissous à la fin
        materialPlayer.SetFloat("_DissolveAmount", 1.01f);
        materialPlayer.SetFloat("_FadeAmount", 1);
        materialWings.SetFloat("_DissolveAmount", 1.01f);
        materialWings.SetFloat("_FadeAmount", 1);

         //Permet de recreate le joueur si celui est le dernier life point
        if (resetDissolve)
        {
             // Only reached when resetDissolve is true; DissolvePlayer always passes false.
             Invoke("ResetDissolvePlayer", 0.2f);
        }
    }
    private void ResetDissolvePlayer()
    {
        materialPlayer.SetFloat("_DissolveAmount", 0f);
        materialPlayer.SetFloat("_FadeAmount", 0f);
        materialWings.SetFloat("_DissolveAmount", 0f);
        materialWings.SetFloat("_FadeAmount", 0f);
    }
}
