/*
 * Keeps one persistent game controller that the rest of the game reaches through the static
 * Instance. On its first Awake and again after every asynchronous scene load, it finds tagged
 * scene objects and the components on the object tagged "Managers", then subscribes its handlers
 * to their checkpoint, game-over, damage and settings events. After each load it chooses the music
 * and BPM, resets the HUD, sets the pause flag and starts the RhythmManager. It also holds shared
 * state that other components read: the pause flag, the rhythm combo, the BPM, the music id and
 * pauseTime. Members go through Instance, so the object that survives scene loads holds that
 * state.
 */
using System.Collections;
using System.Collections.Generic;
using AYellowpaper.SerializedCollections;
using UnityEngine;
using UnityEngine.SceneManagement;

public class GameManager : MonoBehaviour
{

    [Header("Player Settings")]
    [SerializeField] private GameObject Camera;
    [SerializeField] private GameObject player;
    [SerializeField] private GameObject CameraBehaviour;
    /// <summary>
    /// Counts consecutive on-beat shots: RhythmManager's shot handler increments it on a hit and
    /// sets it to zero on a miss.
    /// </summary>
    [SerializeField] public int comboRhythm = 0;
    [SerializeField] private GameObject GameOverCanvas;

    /// <summary>
    /// Starts false and is flipped to true in Start. OpenScene sets it during loading, and
    /// AfterSceneLoaded clears it only for non-Menu scenes. InputsManager and RhythmManager check
    /// it every step.
    /// </summary>
    private bool gamePaused;
    [SerializeField] private float bpm;

    // sonic properties
    internal string musicId;
    /// <summary>
    /// Written by RhythmManager on every unpaused frame with the current BGM position.
    /// InputsManager resumes the music from this time when the pause menu closes.
    /// </summary>
    internal float pauseTime;

    /// <summary>
    /// Set by InputsManager's typed sequence in the Menu scene. It is read at the next non-Menu
    /// load to swap the music and BPM, and cleared when Menu loads again.
    /// </summary>
    internal bool isDoomed;

    private string currentScene;

    [Header("Rhythm Settings")]
    [SerializeField] private int startCombo = 3;

    /// <summary>
    /// Keyed by scene name. Every non-Menu scene that gets loaded needs an entry, or the indexer in
    /// AfterSceneLoaded throws.
    /// </summary>
    public SerializedDictionary<string, SceneProperties> scenesProps = new(){};

    public static GameManager Instance {get; private set;}
    public RhythmManager RhythmManager {get; private set;}
    public ShootManager ShootManager {get; private set;}
    public CollisionManager CollisionManager {get; private set;}
    public DamageManager DamageManager {get; private set;}
    public InputsManager InputsManager { get; private set; }
    public SoundManager SoundManager {get; private set;}
    public SettingsManager SettingsManager {get; private set;}
    public BehaviourManager BehaviourManager {get; private set;}
    public HUDManager HUDManager {get; private set;}
    public DamagesAnimation DamagesAnimation {get; private set;}
    public EndLevelManager EndLevelManager {get; private set;}

    private void Awake()
    {
        //============ INSTANCE
        if (Instance != null && Instance != this)
        {
            // A duplicate removes only its own component, so the first object stays as Instance.
            Destroy(this);
        }
        else
        {
            Instance = this;
            DontDestroyOnLoad(gameObject);
            // This runs in Awake so the manager references exist before Start calls SoundManager.
            ReloadManagers();
        }
    }


    private void Start()
    {
        // gamePaused begins false, so this toggle starts the game paused.
        TogglePauseGame();
        // Random.Range with int arguments excludes the upper bound, so it returns 0 or 1 and each
        // track is picked half the time.
        Instance.SoundManager.PlayBGM(Random.Range(0,2) == 0 ? "PRELUDEINCMAJOR" : "VIOLINCONCERT");
        UpdateVolumes();
    }

    public bool isGamePause()
    {
        return Instance.gamePaused;
    }

    public void TogglePauseGame()
    {
        Instance.gamePaused = !Instance.gamePaused;
    }

    private void UpdateLifes(object sender, System.EventArgs e)
    {
        Instance.HUDManager.UpdateLifes(Instance.player.GetComponent<EntityLP>().LifePoint);
    }

    public float GetBPM()
    {
        return Instance.bpm;
    }

    public GameObject GetPlayer()
    {
        return Instance.player;
    }

    public Quaternion GetCameraRotation()
    {
        return Instance.Camera.transform.rotation;
    }

    public void IncrComboRhythm()
    {
        Instance.comboRhythm++;
    }

    public void ResetComboRhythm()
    {
        Instance.comboRhythm = 0;
    }

    public bool PlayerIsInComboRhythm()
    {
        // With startCombo 3, a combo of 2 returns false and a combo of 3 returns true.
        return Instance.comboRhythm >= Instance.startCombo;
    }

    public int ComboRhythm
    {
        get { return Instance.comboRhythm; }
    }

    /// <summary>
    /// Subscribed to DamageManager.GameOver. Disabling the collider stops further hits, and the
    /// pause flag idles the input and rhythm loops. Invoke shows the game-over canvas one second
    /// later in scaled time.
    /// </summary>
    private void GameOverAfterTime(object sender, System.EventArgs e)
    {
        Instance.player.GetComponent<Collider2D>().enabled = false;

        Instance.gamePaused = true;
        Instance.HUDManager.UpdateLifes(Instance.player.GetComponent<EntityLP>().LifePoint);

        Instance.CameraBehaviour.SetActive(false);
        Instance.SoundManager.ScratchAndStopBgm(2f, 0.5f);

        Invoke(nameof(GameOver), 1);
    }

    private void GameOver()
    {
        if (Instance.GameOverCanvas != null)
        {   
            Instance.GameOverCanvas.SetActive(true);
            FadeCanvas fadeRed = new FadeCanvas();
            if (Instance.GameOverCanvas.GetComponent<CanvasGroup>() != null)
            {
                // The coroutine runs on this object, which outlives scene loads, so the fade keeps
                // running.
                StartCoroutine(fadeRed.fadeInCanvas(Instance.GameOverCanvas.GetComponent<CanvasGroup>(), 0.5f, 1));
            }
        }
    }

    internal void ToggleCameraBehaviour()
    {
        if (Instance.CameraBehaviour != null)
        {
            Instance.CameraBehaviour.SetActive(!CameraBehaviour.activeSelf);
        }
    }

    private void UpdateSettings(object sender, System.EventArgs e)
    {
        UpdateVolumes();
        Instance.SettingsManager.UpdateScreen();
    }

    internal void UpdateVolumes()
    {
        // Index 0 is master, 1 is BGM and 2 is SFX, so the array needs at least three entries.
        float[] volumes = Instance.SettingsManager.GetVolumes();

        Instance.SoundManager.ChangeMasterVolume(volumes[0]);
        Instance.SoundManager.ChangeBgmVolume(volumes[1]);
        Instance.SoundManager.ChangeSfxVolume(volumes[2]);
    }

    public void PlayClickSound()
    {
        Instance.SoundManager.PlaySFX("CLICK", "PLAYER");
    }

    public void ReloadScene()
    {
        if (Instance.GameOverCanvas != null)
        {
            Instance.GameOverCanvas.SetActive(false);
        }
        OpenScene(SceneManager.GetActiveScene().name);
    }

    /// <summary>
    /// A null name reloads the active scene. Pausing first keeps the input and rhythm loops idle
    /// while the load runs.
    /// </summary>
    public void OpenScene(string sceneName = null)
    {
        Instance.gamePaused = true;
        if (sceneName == null)
        {
            sceneName = SceneManager.GetActiveScene().name;
        }

        if (Instance.GameOverCanvas != null)
        {
            Instance.GameOverCanvas.SetActive(false);
        }
        StartCoroutine(LoadScene(sceneName));
    }

    private IEnumerator LoadScene(string sceneName)
    {
        AsyncOperation asyncLoad = SceneManager.LoadSceneAsync(sceneName);
        // Stored before the load finishes, because AfterSceneLoaded reads it to choose the music.
        currentScene = sceneName;

        while (!asyncLoad.isDone)
        {
            yield return null;
        }

        // The references must point at the new scene's objects before AfterSceneLoaded uses them.
        ReloadManagers();
        AfterSceneLoaded();
    }

    private void ReloadManagers()
    {
        // Resets for all managers
        GameObject managers = GameObject.FindWithTag("Managers");
        
        // Each scene must contain objects tagged "Managers" and "Player": every manager reference
        // below comes from the first, and InputsManager comes from the player.
        Instance.player = GameObject.FindWithTag("Player");
        Instance.Camera = GameObject.FindWithTag("MainCamera");
        Instance.CameraBehaviour = GameObject.FindWithTag("CameraBehaviour");
        Instance.GameOverCanvas = GameObject.FindWithTag("GameOverCanvas");
        Instance.GameOverCanvas?.SetActive(false);

        Instance.ShootManager = managers.GetComponent<ShootManager>();
        Instance.CollisionManager = managers.GetComponent<CollisionManager>();
        Instance.DamageManager = managers.GetComponent<DamageManager>();
        Instance.RhythmManager = managers.GetComponent<RhythmManager>();
        Instance.SoundManager = managers.GetComponent<SoundManager>();
        Instance.SettingsManager = managers.GetComponent<SettingsManager>();
        Instance.BehaviourManager = managers.GetComponent<BehaviourManager>();
        Instance.InputsManager = Instance.player.GetComponent<InputsManager>();
        Instance.HUDManager = managers.GetComponent<HUDManager>();
        Instance.DamagesAnimation = managers.GetComponent<DamagesAnimation>();
        Instance.EndLevelManager = managers.GetComponent<EndLevelManager>();

        if (Instance.DamagesAnimation != null)
        {
            Instance.DamagesAnimation.SetMaterial();
        }

        // Setup des events
        if (Instance.BehaviourManager != null)
        {
            // Handlers attach to the managers found in the new scene. The optional ones are
            // skipped when their component is absent.
            Instance.CollisionManager.CheckpointPassed += new System.EventHandler(Instance.BehaviourManager.SaveCameraBehaviour);
        }
        Instance.DamageManager.GameOver += GameOverAfterTime;

        if (Instance.DamagesAnimation != null)
        {
            Instance.DamageManager.GameOver += Instance.DamagesAnimation.DissolvePlayer;
        }

        if (Instance.BehaviourManager != null)
        {
            Instance.DamageManager.PlayerReceiveDamage += Instance.BehaviourManager.ChangeQueueInstruction;
        }

        // PlayerReceiveDamage handlers run in the order they were added: the behaviour queue, then
        // HUD lives, then the camera shake.
        Instance.DamageManager.PlayerReceiveDamage += UpdateLifes;

        if (Instance.DamagesAnimation != null)
        {
            Instance.DamageManager.PlayerReceiveDamage += Instance.DamagesAnimation.ShakeCamera;
        }
        Instance.SettingsManager.EventUpdateSettings += UpdateSettings;

    }

    private void AfterSceneLoaded()
    {
        // In the Menu the game stays paused, so RhythmManager's coroutine ends at once.
        if (currentScene == "Menu")
        {
            isDoomed = false;
            Instance.SoundManager.PlayBGM(Random.Range(0,2) == 0 ? "PRELUDEINCMAJOR" : "VIOLINCONCERT");
            Instance.gamePaused = true;
        }
        else
        {
            // This lookup runs even in the doomed case, so the scene still needs an entry.
            SceneProperties sceneProps = scenesProps[currentScene];
            
            if (isDoomed) 
            {
                // The doomed override ignores the scene's BPM. RhythmManager derives its beat grid
                // from this 110.
                Instance.bpm = 110f;
                Instance.musicId = "DOOMED";
                Instance.SoundManager.PlayBGM("DOOMED");
                // SwitchStateMenu flips mainMenu, which InputsManager.Awake sets to true. This
                // flip turns on the pause menu and shooting for the level.
                Instance.InputsManager.SwitchStateMenu();
                Instance.HUDManager.UpdateLevelName(Instance.SoundManager.GetCurrentBGMName());
                Instance.GetPlayer().GetComponent<Light>().color = new Color(1f, 0.45f, 0.45f);
            } else {
                Instance.bpm = sceneProps.bpm;
                Instance.musicId = sceneProps.musicId;
                Instance.SoundManager.PlayBGM(Instance.musicId);
                Instance.InputsManager.SwitchStateMenu();
                Instance.HUDManager.UpdateLevelName(Instance.SoundManager.GetCurrentBGMName());
            }

            Instance.HUDManager.UpdateLifes(Instance.player.GetComponent<EntityLP>().LifePoint);
            Instance.HUDManager.UpdatePower(0);
            Instance.HUDManager.UpdateTimeElapsed(0);

            // Unpausing last, after the HUD reset, lets RhythmManager's waiting loop pass
            // immediately.
            Instance.gamePaused = false;
        }

        if (Instance.EndLevelManager != null)
        {
            Instance.EndLevelManager.LoadEndLevelManager();
        }

        // StartRythm reads the BPM set above, so it must come after it.
        Instance.RhythmManager.StartRythm();
        UpdateVolumes();
    }

    /// <summary>
    /// Per-scene tempo and BGM id, looked up by scene name in scenesProps.
    /// </summary>
    [System.Serializable]
    public struct SceneProperties
    {
        [SerializeField] public float bpm;
        [SerializeField] public string musicId;
    }
}
