using System;
using UnityEngine;

/// <summary>
/// Renders a neck/head polyline from inspector-driven Vector3 fields onto a LineRenderer
/// each frame so positions can be adjusted live.
/// </summary>
[Serializable]
public class LineRendererPositions : MonoBehaviour
{
    // Six points defining the neck/head polyline, editable in the inspector while the game runs.
    public Vector3 neck;
    public Vector3 neck1;
    public Vector3 neck2;
    public Vector3 neck4;
    public Vector3 neck5;
    public Vector3 head;

    private LineRenderer lineRenderer;

    public virtual void Start()
    {
        lineRenderer = GetComponent<LineRenderer>();
    }

    /// <summary>
    /// Positions are rewritten every frame, so inspector edits show while playing; the index order
    /// fixes the line's drawing order from neck to head.
    /// </summary>
    public virtual void Update()
    {
        LineRenderer lineRenderer = (LineRenderer)GetComponent(typeof(LineRenderer));
        // The LineRenderer needs a position count of at least six, since indices 0 to 5 are
        // written here.
        lineRenderer.SetPosition(0, neck);
        lineRenderer.SetPosition(1, neck1);
        lineRenderer.SetPosition(2, neck2);
        lineRenderer.SetPosition(3, neck4);
        lineRenderer.SetPosition(4, neck5);
        lineRenderer.SetPosition(5, head);
    }
}
