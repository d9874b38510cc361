/*
 * Eases a value toward a target every frame with Mathf.SmoothDamp and reports progress to Lua. The
 * target property picks the mode: 0 damps the self field chosen by type toward its matching target
 * field; 1 to 3 move this transform's position, rotation or scale toward targetTransform; 4 fades
 * the object's Renderer or UI Graphic colour toward targetColor. reset loads the start value into
 * the scalars _v1 to _v4 and zeroes their velocities, update advances and writes them back, and
 * isReached snaps to the goal once within reachValue. Update calls OnPlaying on each moving frame
 * and onReached once per arrival.
 */
using UnityEngine;
using SLua;
using UnityEngine.UI;

[CustomLuaClassAttribute]
public class SmoothDamping : MonoBehaviour {

    /// <summary>
    /// OnPlaying receives this component on every frame that moves the value; onReached is called
    /// with no arguments.
    /// </summary>
    public LuaFunction OnPlaying, onReached;

    [HideInInspector]
    public int type;

    [HideInInspector]
    public float targetNumber;

    [HideInInspector]
    public Vector2 targetVector2 = Vector2.zero;

    [HideInInspector]
    public Vector3 targetVector3 = Vector3.zero;

    [HideInInspector]
    public Quaternion targetQuat = new Quaternion();

    [HideInInspector]
    public Color targetColor = Color.white;

    [HideInInspector]
    public Transform targetTransform;

    [HideInInspector]
    public float selfNumber;

    [HideInInspector]
    public Vector2 selfVector2 = Vector2.zero;

    [HideInInspector]
    public Vector3 selfVector3 = Vector3.zero;

    [HideInInspector]
    public Quaternion selfQuat = new Quaternion();

    [HideInInspector]
    public Color selfColor = Color.white;

    /// <summary>
    /// SmoothDamp's smoothTime in seconds; larger values ease more slowly.
    /// </summary>
    public float damp = .5f;

    /// <summary>
    /// Arrival threshold: absolute difference for numbers, distance for vectors and colours, and
    /// degrees for quaternions because Quaternion.Angle returns an angle.
    /// </summary>
    public float reachValue = 0.02f;
    [SerializeField]
    int _target = 0;

    /// <summary>
    /// Latch so onReached fires once per arrival; it clears as soon as the value leaves the
    /// threshold.
    /// </summary>
    bool reached;

    [HideInInspector]
    [SerializeField]
    public int target {
     get {
            return _target;
        } set {
            // Resetting only on a real change keeps repeated assignments of the same mode from
            // restarting the motion.
            if (_target != value)
            {
                _target = value;
                reset();
            }
        }
    }
    
    void Start () {
        reset();
	}

	// Update is called once per frame
	void Update () {       
        // Modes 1 to 3 need targetTransform, so without one the component idles; modes 0 and 4 run
        // without it.
        if (target != 0 && target != 4 && this.targetTransform == null)
        {
            return;
        }
        if (isReached())
        {
            if(!reached)
            {
                reached = true;
                if(onReached!=null)
                {
                    onReached.call();
                }
            }            
        }
        else
        {
            reached = false;
            update();
            if (OnPlaying != null)
            {
                OnPlaying.call(this);
            }
            
        }
	}

    void reset()
    {
        // Zeroed velocities make each new run start from rest rather than carrying the previous
        // speed.
        _v1_r = _v2_r = _v3_r = _v4_r = 0;
        if (target == 0)
        {
            switch (type)
            {
                case 0:
                    _v1 = selfNumber;
                    break;
                case 1:
                    _v1 = selfVector2.x;
                    _v2 = selfVector2.y;
                    break;
                case 2:
                    _v1 = selfVector3.x;
                    _v2 = selfVector3.y;
                    _v3 = selfVector3.z;
                    break;
                case 3:
                    _v1 = selfQuat.x;
                    _v2 = selfQuat.y;
                    _v3 = selfQuat.z;
                    _v4 = selfQuat.w;
                    break;
                case 4:
                    _v1 = selfColor.r;
                    _v2 = selfColor.g;
                    _v3 = selfColor.b;
                    _v4 = selfColor.a;
                    break;
            }
        }
        else {
            switch (target)
            {
                case 1:
                    _v1 = this.transform.position.x;
                    _v2 = this.transform.position.y;
                    _v3 = this.transform.position.z;
                    type = 2;
                    break;
                case 2:
                    _v1 = this.transform.rotation.x;
                    _v2 = this.transform.rotation.y;
                    _v3 = this.transform.rotation.z;
                    _v4 = this.transform.rotation.w;
                    type = 3;
                    break;
                case 3:
                    _v1 = this.transform.localScale.x;
                    _v2 = this.transform.localScale.y;
                    _v3 = this.transform.localScale.z;
                    type = 2;
                    break;
                case 4:
                    // Starts from white, takes the Renderer material colour if there is one, then
                    // lets a UI Graphic override it when both exist.
                    Color c = Color.white;
                    Renderer r = this.gameObject.GetComponent<Renderer>();
                    if (r != null)
                    {
                        c = r.material.color;
                    }
                    Graphic graphic = this.gameObject.GetComponent<Graphic>();
                    if (graphic != null)
                    {
                        c = graphic.color;
                    }
                    _v1 = c.r;
                    _v2 = c.g;
                    _v3 = c.b;
                    _v4 = c.a;
                    // Copied into selfColor because isReached compares selfColor with targetColor
                    // in this mode.
                    selfColor = c;
                    // Setting type to 4 is what sends isReached down its colour branch for target
                    // 4.
                    type = 4;
                    break;
            }
        }
    }

    /// <summary>
    /// Each channel keeps its current value (_vN) and its SmoothDamp velocity (_vN_r) between
    /// frames.
    /// </summary>
    float _v1, _v1_r, _v2, _v2_r, _v3, _v3_r, _v4, _v4_r;
    void updateV1(float t1)
    {
        // Uses the default Time.deltaTime step and no speed limit.
        _v1 = Mathf.SmoothDamp(_v1, t1, ref _v1_r, damp);
    }

    void updateV2(float t1, float t2)
    {
        // The updaters chain, so updateV4 damps all four channels, each with its own velocity.
        updateV1(t1);
        _v2 = Mathf.SmoothDamp(_v2, t2, ref _v2_r, damp);
    }

    void updateV3(float t1, float t2, float t3)
    {
        updateV2(t1, t2);
        _v3 = Mathf.SmoothDamp(_v3, t3, ref _v3_r, damp);
    }
    void updateV4(float t1, float t2, float t3, float t4)
    {
        updateV3(t1, t2, t3);
        _v4 = Mathf.SmoothDamp(_v4, t4, ref _v4_r, damp);
    }

    void update()
    {
        if (target == 0)
        {
            switch (type)
            {
                case 0:
                    updateV1(targetNumber);
                    selfNumber = _v1;
                    break;
                case 1:
                    updateV2(targetVector2.x, targetVector2.y);
                    selfVector2 = new Vector2(_v1, _v2);
                    break;
                case 2:
                    updateV3(targetVector3.x, targetVector3.y, targetVector3.z);
                    selfVector3 = new Vector3(_v1, _v2, _v3);
                    break;
                case 3:
                    updateV4(targetQuat.x, targetQuat.y, targetQuat.z, targetQuat.w);
                    selfQuat = new Quaternion(_v1, _v2, _v3, _v4);
                    break;
                case 4:
                    updateV4(targetColor.r, targetColor.g, targetColor.b, targetColor.a);
                    selfColor = new Color(_v1, _v2, _v3, _v4);
                    break;
            }
        }
        else
        {
            switch (target)
            {
                case 1:
                    // The target is re-read every frame, so a moving targetTransform is followed.
                    targetVector3 = targetTransform.position;
                    updateV3(targetVector3.x, targetVector3.y, targetVector3.z);
                    selfVector3 = new Vector3(_v1, _v2, _v3);
                    transform.position = selfVector3;
                    break;
                case 2:
                    targetQuat = targetTransform.rotation;
                    // The rotation is damped as four independent quaternion components, then
                    // written back directly.
                    updateV4(targetQuat.x, targetQuat.y, targetQuat.z, targetQuat.w);
                    selfQuat = new Quaternion(_v1, _v2, _v3, _v4);
                    transform.rotation = selfQuat;
                    break;
                case 3:
                    targetVector3 = targetTransform.localScale;
                    updateV3(targetVector3.x, targetVector3.y, targetVector3.z);
                    selfVector3 = new Vector3(_v1, _v2, _v3);
                    transform.localScale = selfVector3;
                    break;
                case 4:
                    updateV4(targetColor.r, targetColor.g, targetColor.b, targetColor.a);
                    selfColor = new Color(_v1, _v2, _v3, _v4);
                    Renderer r = this.gameObject.GetComponent<Renderer>();
                    if (r != null)
                    {
                        // Reading or writing Renderer.material gives this renderer its own
                        // material instance.
                        r.material.color = selfColor;
                    }
                    Graphic graphic = this.gameObject.GetComponent<Graphic>();
                    if (graphic != null)
                    {
                        graphic.color = selfColor;
                    }
                    break;
            }
        }
    }

    bool isReached()
    {
        // Modes 0 and 4 compare the self and target fields through type; modes 1 to 3 compare the
        // transforms directly.
        if (target == 0 || target == 4)
        {
            switch (type)
            {
                case 0:
                    // Example: targetNumber 1 and selfNumber 0.99 differ by 0.01, which is below
                    // the default 0.02, so selfNumber snaps to 1.
                    if (Mathf.Abs(targetNumber - selfNumber) < reachValue)
                    {
                        selfNumber = targetNumber;
                        return true;
                    }
                    break;
                case 1:
                    if (Vector2.Distance(targetVector2, selfVector2) < reachValue)
                    {
                        selfVector2 = targetVector2;
                        return true;
                    }
                    break;
                case 2:
                    if (Vector3.Distance(targetVector3, selfVector3) < reachValue)
                    {
                        selfVector3 = targetVector3;
                        return true;
                    }
                    break;
                case 3:
                    if (Quaternion.Angle(targetQuat, selfQuat) < reachValue)
                    {
                        selfQuat = targetQuat;
                        return true;
                    }
                    break;
                case 4:
                    // A colour is treated as a 4D vector: white against (1,1,1,0.99) gives a
                    // distance of 0.01, which counts as reached.
                    Vector4 v = new Vector4(targetColor.r, targetColor.g, targetColor.b, targetColor.a);
                    Vector4 s = new Vector4(selfColor.r, selfColor.g, selfColor.b, selfColor.a);
                    if (Vector4.Distance(v, s) < reachValue)
                    {
                        selfColor = targetColor;
                        return true;
                    }
                    break;
            }
        }
        else
        {
            switch (target)
            {
                case 1:
                    if (Vector3.Distance(this.transform.position, targetTransform.position) < reachValue)
                    {
                        // Snapping writes the target straight onto the transform so the last small
                        // gap is closed exactly.
                        this.transform.position = targetTransform.position;
                        return true;
                    }
                    break;
                case 2:
                    if (Quaternion.Angle(this.transform.rotation, targetTransform.rotation) < reachValue)
                    {
                        this.transform.rotation = targetTransform.rotation;
                        return true;
                    }
                    break;
                case 3:
                    if (Vector3.Distance(this.transform.localScale, targetTransform.localScale) < reachValue)
                    {
                        this.transform.localScale = targetTransform.localScale;
                        return true;
                    }
                    break;
            }
        }
        // Any type or target value outside the cases above reports not reached.
        return false;
    }
}
