/*
 * Checks with xUnit that Start and then Update put the six points into slots 0 to 5 in order, that
 * a later Update picks up an edited point, and that both Tangle arrays hold bytes.
 */
using UnityEngine;
using UnityEngine.Purchasing.Security;
using Xunit;

public class JobTests
{
    [Fact]
    public void UpdateWritesTheSixPointsInOrderAndShowsAnEdit()
    {
        var gameObject = new GameObject();
        var line = gameObject.AddComponent<LineRenderer>();
        line.positionCount = 6;
        var points = gameObject.AddComponent<LineRendererPositions>();
        points.neck = new Vector3(0, 0, 0);
        // Each point's x equals its expected slot, so the loop below can expect (i, 0, 0) at slot
        // i.
        points.neck1 = new Vector3(1, 0, 0);
        points.neck2 = new Vector3(2, 0, 0);
        points.neck4 = new Vector3(3, 0, 0);
        points.neck5 = new Vector3(4, 0, 0);
        points.head = new Vector3(5, 0, 0);
        points.Start();
        points.Update();
        for (int i = 0; i < 6; i++)
            Assert.Equal(new Vector3(i, 0, 0), line.GetPosition(i));

        // Only neck2 changes, so slot 2 alone shows whether the next Update rereads the fields.
        points.neck2 = new Vector3(9, 9, 9);
        points.Update();
        Assert.Equal(new Vector3(9, 9, 9), line.GetPosition(2));
    }

    [Fact]
    public void TangleDataIsNotEmpty()
    {
        Assert.NotEmpty(AppleTangle.Data());
        Assert.NotEmpty(GooglePlayTangle.Data());
    }
}
