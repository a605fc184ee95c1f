/*
 * Drives the player object. On each physics step it moves the player inside cameraCollider's box,
 * turns the gun toward the mouse or right stick, and fires through ShootManager with a rate limit.
 * Moving the mouse or stick switches controllerType, and the None value blocks all of that. Update
 * toggles the pause menu outside the main-menu state. In the Menu scene, a coroutine watches typed
 * keys and sets GameManager.isDoomed.
 */
using System.Collections;
using PlayerEvent;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;

[RequireComponent(typeof(CapsuleCollider2D))]
[RequireComponent(typeof(PlayerCollisionEvent))]

public class InputsManager : MonoBehaviour
{
    [Header("Movement")]
    [SerializeField]
    private float speed = 7f;

    [SerializeField] private bool shootMovement;
    [SerializeField] private float rotationSpeed = 10f;
    [SerializeField] private float sensitivity = 2f;
    [SerializeField] private float tolerance = 0.1f;
    [SerializeField] private BoxCollider2D cameraCollider;

    [Header("Prefab(s)")]
    [SerializeField] private GameObject pauseMenu;

    /// <summary>
    /// Set to Time.time in Awake, so the first shot waits one fireRate.
    /// </summary>
    private float lastFireTime;
    private enum ControllerType{Keyboard,Joypad,None};
    private ControllerType controllerType;

    [SerializeField] private bool mainMenu;

    private string currentSequence = "";
    private float lastKeyPressTime = 0f;
    private GameObject _pauseMenu;

    private void Awake()
    {
        if (cameraCollider == null)
        {
            throw new System.ArgumentNullException("cameraCollider not set!");
        }
        lastFireTime = Time.time;
        // This overrides the serialized value. GameManager flips it after loading a level, which
        // enables the pause menu and shooting.
        mainMenu = true;
        AutoSwitchController();
    }

    private void Start()
    {
        CapsuleCollider2D playerCollider = GetComponent<CapsuleCollider2D>();
        float playerColliderWidth = playerCollider.size.x * playerCollider.transform.localScale.x * 0.5f;
        float playerColliderHeight = playerCollider.size.y * playerCollider.transform.localScale.y * 0.5f;

        // This shrinks the clamp box by half the scaled player collider on each axis. For example,
        // a player collider of 1 by 2 at scale 1 turns a 10 by 6 box into 9.5 by 5.
        cameraCollider.size = new Vector2(cameraCollider.size.x - playerColliderWidth, cameraCollider.size.y - playerColliderHeight);

        if (SceneManager.GetActiveScene().name == "Menu"){
            StartCoroutine(ChangeMusicToDOOM());            
        }
    }

    private IEnumerator ChangeMusicToDOOM()
    {
        while (true)
        {
            if (Input.anyKeyDown)
            {
                // A gap of more than 1.5 seconds starts a new sequence. Typing "DO", waiting two
                // seconds, then typing "OM" leaves "OM".
                if (Time.time - lastKeyPressTime > 1.5f)
                {
                    currentSequence = "";
                }

                lastKeyPressTime = Time.time;
                currentSequence += Input.inputString;

                // Only an exact all-caps or all-lowercase match counts, so any stray key typed
                // within the window blocks a match until the gap resets it.
                if (currentSequence.Equals("DOOM") || currentSequence.Equals("doom"))
                {
                    GameManager.Instance.isDoomed = true;
                    // The player's light turns red at once. The music and BPM change at the next
                    // level load.
                    GameManager.Instance.GetPlayer().GetComponent<Light>().color = new Color(1f, 0.45f, 0.45f);
                    currentSequence = "";
                    yield break;
                }
            }

            yield return null; // attendre a la prochaine frame
        }  
    }

    private void Update() 
    {
        if (!mainMenu)
        {
            ShowPauseMenu();
        }
    }

    private void FixedUpdate()
    {
        // Runs every physics step, so the active device follows whichever was moved last, unless
        // paused; controllerType starts as Keyboard, the first enum value.
        AutoSwitchController();
        //----Movement and rotate
        if(IsNotPaused() && !GameManager.Instance.isGamePause())
        {
            HandleMovement();
            if (shootMovement)
            {
                HandleRotation();
            }
            HandleShooting();
        }
    }

    /// <summary>
    /// [DESC] Show the pause menu
    /// </summary>
    private void ShowPauseMenu()
    {
        // The first press creates the menu and keeps it. Later presses show or hide that same
        // object.
        if (Input.GetButtonDown("Cancel"))
        {
             if (_pauseMenu == null)
            {
                _pauseMenu = Instantiate(pauseMenu);
            }
            else
            {
                _pauseMenu.SetActive(!_pauseMenu.activeSelf);
                if (!_pauseMenu.activeSelf)
                {
                    GameManager.Instance.PlayClickSound();
                    GameManager.Instance.UpdateVolumes();
                    // This resumes the BGM at the position RhythmManager last recorded.
                    GameManager.Instance.SoundManager.ResumeBgmAtTime(GameManager.Instance.musicId, GameManager.Instance.pauseTime, 2f, 0.5f);
                } 
            }
            // The global pause flips on every press, whether the menu is opening or closing.
            GameManager.Instance.TogglePauseGame();
        }
    }

    private void HandleMovement()
    {
        float moveHorizontal = Input.GetAxis("Horizontal");
        float moveVertical = Input.GetAxis("Vertical");

        Vector3 moveDirection = new Vector3(moveHorizontal, moveVertical);
        // Diagonal input (1,1) has a magnitude of about 1.41 and is normalized to (0.707,0.707),
        // so diagonal moves are no faster. Partial stick tilts below 1 keep their size.
        if (moveDirection.magnitude > 1f)
        {
            moveDirection.Normalize();
        }

        // Called from FixedUpdate, where Time.deltaTime is the fixed step. At 0.02 and a speed of
        // 7, the player moves 0.14 units per step.
        Vector3 movement = moveDirection * speed * Time.deltaTime;
        transform.position = CalculateTrajetory(transform.position, transform.position + movement);
    }

    private Vector3 CalculateTrajetory(Vector3 currentPos, Vector3 supposedPos)
    {
        // ClosestPoint returns the target itself when it lies inside the collider. This line is
        // the offset from the current position to that clamped target.
        Vector3 clampedPos = cameraCollider.ClosestPoint(supposedPos) - new Vector2(currentPos.x, currentPos.y);

        //verify next case (diag)
        Vector3 finalPos = currentPos + clampedPos;
        // A second clamp catches positions still outside the box's bounds.
        if (!cameraCollider.bounds.Contains(finalPos))
        {
            finalPos = cameraCollider.ClosestPoint(finalPos);
        }
        return finalPos;
    }
    
    private void HandleRotation()
    {
        ShootManager shootManager = GameManager.Instance.ShootManager;
        Quaternion gunRot = shootManager.getGunRotation();

        // For a gamepad the stick vector is the aim direction. For the mouse it is the vector from
        // the gun to the cursor's world point.
        Vector3 mousePos = controllerType == ControllerType.Joypad ? new Vector3(Input.GetAxis("RightStickHorizontal"), Input.GetAxis("RightStickVertical"), 0) : Camera.main.ScreenToWorldPoint(Input.mousePosition) - shootManager.getGunPosition() ;
        
        // Inputs of magnitude 0.1 or less are ignored, so a resting stick keeps the gun where it
        // is.
        if (mousePos.magnitude > 0.1f)
        {
            float ang = Mathf.Atan2(mousePos.y, mousePos.x) * Mathf.Rad2Deg;
            
            // Atan2 of (0,1) gives 90 degrees. With a 0.02 step and rotationSpeed 10, t is 0.2, so
            // the gun covers a fifth of the remaining angle each step.
            shootManager.setGunRotation(Quaternion.Lerp(gunRot, Quaternion.Euler(new Vector3(0, 0, ang)), Time.deltaTime * rotationSpeed));
        }
    }

    private void HandleShooting()
    {
        if (!mainMenu)
        {
            // Firing accepts Fire1, Submit, or a gamepad right trigger pressed past halfway.
            if (Input.GetButton("Fire1") || Input.GetButton("Submit") || (Gamepad.current != null && Gamepad.current.rightTrigger.ReadValue() > 0.5f))
            {
                if (CanShoot())
                {
                    StartCoroutine(nameof(AnimateShoot));
                    GameManager.Instance.ShootManager.OnShootEvent();
                }
            }
        }
    }

    System.Collections.IEnumerator AnimateShoot()
    {
        GetComponent<Animator>().SetBool("Player_isAttacking", true);

        // The attack flag stays set for about half a second of frame time.
        for (float elapsed = 0.0f; elapsed < 0.5f; elapsed += Time.deltaTime)
        {
            yield return null;
        }

        GetComponent<Animator>().SetBool("Player_isAttacking", false);
    }

    private void AutoSwitchController()
    {
        OnMouseMove();
        // The joystick check runs second, so if both move in the same step, Joypad wins.
        OnJoystickMove();
    }

    private void OnMouseMove()
    {
        float mouseX = Input.GetAxis("Mouse X") * sensitivity;
        float mouseY = Input.GetAxis("Mouse Y") * sensitivity;

        if (Mathf.Abs(mouseX) > tolerance || Mathf.Abs(mouseY) > tolerance)
        {
            // The sensitivity scales the axis before the check. With 2 and 0.1, an axis delta
            // above 0.05 counts.
            ChangeController(ControllerType.Keyboard);
        }
    }

    void OnJoystickMove()
    {
        if (Gamepad.all.Count > 0) //Test Joystick
        {
            float rightStickX = Input.GetAxis("RightStickHorizontal") * sensitivity;
            float rightStickY = Input.GetAxis("RightStickVertical") * sensitivity;

            if (Mathf.Abs(rightStickX) > tolerance || Mathf.Abs(rightStickY) > tolerance)
            {
                ChangeController(ControllerType.Joypad);
            }
        }
    }

    /// <summary>
    /// verify with fireRate if the player can shoot
    /// </summary>
    private bool CanShoot()
    {
        float currentTime = Time.time;
        // With fireRate 0.25 and lastFireTime 10.0, a call at 10.2 returns false. A call at 10.25
        // returns true and moves lastFireTime to 10.25.
        if (currentTime >= lastFireTime + GameManager.Instance.ShootManager.fireRate)
        {
            lastFireTime = currentTime;
            return true;
        }
        return false;
    }

    private void ChangeController(ControllerType cType)
    {
        // A paused controller stays paused when the mouse or stick moves.
        if (IsNotPaused())
        {
            controllerType = cType;
        }
    }

    public void PauseController()
    {
        // None makes IsNotPaused false, which stops movement, rotation and shooting in
        // FixedUpdate.
        controllerType = ControllerType.None;
    }

    private bool IsNotPaused()
    {
        return (controllerType != ControllerType.None);
    }

    public void SwitchStateMenu()
    {
        mainMenu = !mainMenu;
    }
}
