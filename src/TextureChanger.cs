/*
 * Once enabled, it repaints this object's renderer material from the JSON cached under the
 * object's tag, using the inherited tiling pipeline. A click is told apart from a drag by how far
 * the mouse moved between press and release. The parsed config is held in one field for the base
 * class to read.
 */
using UnityEngine;
using Unity.VisualScripting;
using Newtonsoft.Json;

public class TextureChanger : CombineTileByCPU
{
    public Shader cutoutShader;
    private JsonConfigParser.TileConfig config;

    private bool isDisabled = true;

    public override JsonConfigParser.TileConfig GetConfig()
    {
        return config;
    }

    public override void SetTileConfig(string jsonContent)
    {
        config = ConfigManager.getTestTileConfig(jsonContent);
    }

    public override Material GetCurrentMaterial()
    {
        // sharedMaterial is the asset shared by every renderer that uses it, so changing it
        // changes them all.
        return GetComponent<Renderer>().sharedMaterial;
    }

    public override Shader GetCurrentShader()
    {
        return cutoutShader;
    }

    public void SetCurrentTexture(string jsonStr)
    {
        UpdateMaterial(jsonStr);
    }

    private Vector3 mouseDownPosition;
    private const float dragThreshold = 5f;

    void OnMouseDown()
    {
        mouseDownPosition = Input.mousePosition;
    }

    void OnMouseUp()
    {
        // A release more than 5 pixels from the press point counts as a drag and is ignored.
        if (Vector3.Distance(mouseDownPosition, Input.mousePosition) > dragThreshold)
        {
            // 如果鼠标移动超过阈值，则认为是拖动而非点击
            return;
        }

        HandleClick();
    }
    void HandleClick()
    {
        // isDisabled starts true, so clicks do nothing until EnableTextureChanger is called.
        if (isDisabled)
        {
            return;
        }

        string jsonStr = ConfigCache.Instance.GetConfig(gameObject.tag);
        // A null or empty value means nothing is cached for this tag, so the material stays as it
        // is.
        if (!string.IsNullOrEmpty(jsonStr))
        {
            SetCurrentTexture(jsonStr);
        }
    }

    public void EnableTextureChanger()
    {
        isDisabled = false;
    }

    public void DisableTextureChanger()
    {
        isDisabled = true;
    }

}
