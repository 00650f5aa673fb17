/*
 * Eases this object's local rotation each frame toward the Euler angles in stabRot, but leaves the
 * current local yaw alone while the linked Fire component reports firing.
 */
using UnityEngine;

using System;

[Serializable]
public class Stabilizate : MonoBehaviour
{
	public Vector3 stabRot = new Vector3();
	
	public Fire fireSc;
	public bool f;
	
	public float smooth = 2.0f;
	
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		if (this.fireSc != null)
		{
			// With no fireSc assigned, f keeps whatever value it was given.
			this.f = this.fireSc.fire;
		}
		
		if (!this.f)
		{
			if (base.transform.localRotation != Quaternion.Euler(this.stabRot))
			{
				// Each frame covers the fraction deltaTime*smooth of the remaining angle, e.g.
				// smooth 2 at 60 fps closes about 3.3%, so the rotation eases in.
				base.transform.localRotation = Quaternion.Slerp(base.transform.localRotation, Quaternion.Euler(this.stabRot), Time.deltaTime * this.smooth);
			}
		}
		else
		{
			if (base.transform.localRotation != Quaternion.Euler(new Vector3(this.stabRot.x, base.transform.localEulerAngles.y, this.stabRot.z)))
			{
				// Only x and z are pulled toward stabRot; y is rebuilt from the current yaw.
				base.transform.localRotation = Quaternion.Slerp(base.transform.localRotation, Quaternion.Euler(this.stabRot.x, base.transform.localEulerAngles.y, this.stabRot.z), Time.deltaTime * this.smooth);
			}
		}
	}
	
	public virtual void Main()
	{
	}
	
}
